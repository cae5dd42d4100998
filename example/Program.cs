// Does the engine's part: a scene holding one HelloWorld and one Odev. Each script's Start is called
// once, then each script's Update once a frame, for the number of frames given as the first argument
// (3 when none is given). The methods are found by name, and a script without one is passed over.
using System.Reflection;
using UnityEngine;

MonoBehaviour[] scene = { new HelloWorld(), new Odev() };
int frames = args.Length > 0 ? int.Parse(args[0]) : 3;

CallEach("Start");
for (int frame = 0; frame < frames; frame++)
{
    CallEach("Update");
}

void CallEach(string methodName)
{
    foreach (MonoBehaviour script in scene)
    {
        MethodInfo method = script.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic);
        method?.Invoke(script, null);
    }
}
