// Stand-in for Unity's small engine types (Debug, Random, Mathf, vectors, HideInInspector), written for this project from what src/ calls; not Unity's code.
using System;

namespace UnityEngine
{
	public static class Debug
	{
		/// <summary>
		/// Unity logs to its console; this stub writes one prefixed line to EngineLoop.Output.
		/// </summary>
		public static void Log(object message) => EngineLoop.Output.WriteLine("[log] " + message);
		public static void LogWarning(object message) => EngineLoop.Output.WriteLine("[warning] " + message);
		public static void LogError(object message) => EngineLoop.Output.WriteLine("[error] " + message);
	}

	public static class Random
	{
		static readonly System.Random rng = new System.Random();

		// max is excluded, as in Unity.
		public static int Range(int min, int max) => min >= max ? min : rng.Next(min, max);
		/// <summary>
		/// Unity's float Range includes max; this stub never returns it.
		/// </summary>
		public static float Range(float min, float max) => min + (float)rng.NextDouble() * (max - min);
	}

	public struct Mathf
	{
		public static int FloorToInt(float f) => (int)Math.Floor(f);
	}

	public struct Vector2
	{
		public float x, y;
		public Vector2(float x, float y) { this.x = x; this.y = y; }
		public static Vector2 operator +(Vector2 a, Vector2 b) => new Vector2(a.x + b.x, a.y + b.y);
		public static Vector2 operator -(Vector2 a, Vector2 b) => new Vector2(a.x - b.x, a.y - b.y);
		public static Vector2 operator *(Vector2 a, float d) => new Vector2(a.x * d, a.y * d);
		public static implicit operator Vector2(Vector3 v) => new Vector2(v.x, v.y);
		public static implicit operator Vector3(Vector2 v) => new Vector3(v.x, v.y, 0);
		public override string ToString() => $"({x:0.00}, {y:0.00})";
	}

	public struct Vector3
	{
		public float x, y, z;
		public Vector3(float x, float y) : this(x, y, 0) { }
		public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
		public static Vector3 operator +(Vector3 a, Vector3 b) => new Vector3(a.x + b.x, a.y + b.y, a.z + b.z);
		public static Vector3 operator -(Vector3 a, Vector3 b) => new Vector3(a.x - b.x, a.y - b.y, a.z - b.z);
		public static Vector3 operator *(Vector3 a, float d) => new Vector3(a.x * d, a.y * d, a.z * d);
		public override string ToString() => $"({x:0.00}, {y:0.00}, {z:0.00})";
	}

	[AttributeUsage(AttributeTargets.Field)]
	public sealed class HideInInspector : Attribute { }
}
