// The program's start: sets the game going on the stand-in host and prints what it did.
using System;
using System.Linq;
using Il2CppInterop.Runtime;
using UnityEngine;

Console.WriteLine("== boot: IL2CPP host stand-in and engine loop");
EngineHost.Step(3);
Console.WriteLine($"frames stepped: {Time.frameCount}");
Console.WriteLine($"classes bound to the host: {Il2CppHost.BoundClasses.Count()}");
Console.WriteLine($"calls that reached the host: {Il2CppHost.Calls.Count}");
EngineHost.Reset();
return 0;
