// Does the engine's part: each argument enters the barrier's trigger.
using System;
using System.Reflection;
using UnityEngine;

var barrera = new barreras();
var trigger = typeof(barreras).GetMethod("OnTriggerEnter2D", BindingFlags.NonPublic | BindingFlags.Instance);
foreach (var name in args)
{
    controles.kameja1 = true;
    var other = new Collider2D { name = name };
    trigger.Invoke(barrera, new object[] { other });
    Console.WriteLine($"{name}: destroyed {other.gameObject.destroyed}, kameja1 {controles.kameja1}");
}
