// A stand-in for Standard Assets' cross-platform input.
using System.Collections.Generic;

namespace UnityStandardAssets.CrossPlatformInput;

public static class CrossPlatformInputManager
{
    private static Dictionary<string, float> axes = new();

    public static void SetAxis(string name, float value) => axes[name] = value;

    public static float GetAxis(string name) => axes.GetValueOrDefault(name);
}
