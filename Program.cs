/*
 * Places a body with a Floater at the height given as the first argument, simulates ten seconds
 * and prints the final height.
 */
using System.Reflection;
using UnityEngine;
using UnityScript.Lang;
var go = new GameObject();
var body = go.AddComponent<Rigidbody>();
var floater = go.AddComponent<Floater>();
body.position.y = float.Parse(args[0]);
var fixedUpdate = typeof(Floater).GetMethod("FixedUpdate", BindingFlags.NonPublic | BindingFlags.Instance);
for (int i = 0; i < 500; i++)
{
    // FixedUpdate goes before each step so any force it adds is applied and cleared in that step.
    fixedUpdate.Invoke(floater, null);
    body.Step(0.02f);
}
System.Console.WriteLine(body.position.y.ToString("F2"));
System.Console.WriteLine($"UnityScript runtime initialized: {UnityRuntimeServices.Initialized}, empty enumerator moves: {UnityRuntimeServices.EmptyEnumerator.MoveNext()}");
