// Stand-in for the Unity engine.
global using System;
global using System.Numerics;
using System.Reflection;

namespace UnityEngine;

public static class QuaternionExtensions
{
    extension(Quaternion)
    {
        public static Quaternion Euler(float x, float y, float z) =>
            Quaternion.CreateFromYawPitchRoll(y * MathF.PI / 180, x * MathF.PI / 180, z * MathF.PI / 180);
    }
}

public class Transform
{
    public Quaternion localRotation = Quaternion.Identity;
    public static implicit operator bool(Transform transform) => transform is not null;
}

public class MonoBehaviour
{
    public string name;
    public MonoBehaviour gameObject => this;
    /// <summary>
    /// Unlike Unity, only methods declared on the script's own class are found.
    /// </summary>
    public void SendMessage(string method) => GetType().GetTypeInfo().GetDeclaredMethod(method).Invoke(this, null);
}

public static class Debug
{
    public static void Log(object message) => Console.WriteLine(message);
}

public class HeaderAttribute(string header) : Attribute;

public class RangeAttribute(float min, float max) : Attribute;
