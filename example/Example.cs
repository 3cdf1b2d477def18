// The start: plays the engine, each typed line a click and a frame.
using UnityEngine;
using static System.Reflection.BindingFlags;
var controller = new GDPRController { agreementPopUp = new GameObject("agreement"), withdrawAgreemnet = new GameObject("withdraw"), webLink = args[0] };
void Call(string name) => typeof(GDPRController).GetMethod(name, Public | NonPublic | Instance)?.Invoke(controller, null);
Call("Start");
for (string line; (line = System.Console.ReadLine()) != null; Call("Update"))
{
    Call(line);
}
