// Stand-in for CN Controls.
using System.Collections.Generic;

namespace CnControls;

public static class CnInputManager
{
    public static Dictionary<string, float> Axes = new();
    public static float GetAxis(string axisName) => Axes[axisName];
}
