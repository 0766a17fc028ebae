/*
 * Feeds Mouse X and Mouse Y pairs from standard input to the camera script, printing its camera's
 * rotation after each Update.
 */
using CnControls;

var script = new CameraSmoothRotation { name = "Player" };
if (args.Length == 1)
{
    script.playerCamera = new UnityEngine.Transform();
    script.smoothValue = float.Parse(args[0]);
}
script.SendMessage("Start");
while (Console.ReadLine() is { } line)
{
    // Splits on whitespace, so each line needs at least two numeric fields.
    var input = line.Split();
    CnInputManager.Axes["Mouse X"] = float.Parse(input[0]);
    CnInputManager.Axes["Mouse Y"] = float.Parse(input[1]);
    script.SendMessage("Update");
    Console.WriteLine(script.playerCamera?.localRotation.AsVector4().ToString("F3"));
}
