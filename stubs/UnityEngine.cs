// A plain stand-in for the Unity engine: only what the scripts call.
using System.Drawing;
using System.Reflection;
namespace UnityEngine;
public enum TouchPhase { Moved, Stationary, Ended }
public record Touch(TouchPhase phase, PointF position);
public static class Input
{
	public static Touch[] touches = [];
	public static int touchCount => touches.Length;
}
public class MonoBehaviour
{
	public GUITexture guiTexture;
	public AudioSource audio;
	/// <summary>
	/// This stub finds only non-public methods and throws when none matches, unlike Unity, which
	/// logs an error.
	/// </summary>
	public void SendMessage(string name) => GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
}
public record GUITexture(RectangleF pixelInset)
{
	public bool HitTest(PointF position) => pixelInset.Contains(position);
}
public record GameObject(object component)
{
	public T GetComponent<T>() => (T)component;
}
public class AudioSource
{
	public void Play() => Console.WriteLine("sound");
}
