// A stand-in for the Unity engine, enough to run src/.
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine;

public class GameObject : List<Component>;

public class Component
{
	public GameObject gameObject;

	public Component() => gameObject = new() { this };

	public Light light => GetComponent<Light>();

	public T GetComponent<T>() where T : Component => (T)gameObject.Find(component => component is T);
}

public class Light : Component
{
	public float intensity;
}

public class Animation : Component
{
	public string playing;

	public void Play(string animation) => playing = animation;
}

public class WaitForSeconds(float seconds)
{
	public double seconds = seconds;
}

public class MonoBehaviour : Component
{
	List<IEnumerator> routines = new();

	public void StartCoroutine(IEnumerator routine)
	{
		if (routine.MoveNext())
			routines.Add(routine);
	}

	// The engine's part of one frame for this script.
	public void Frame(float deltaTime)
	{
		GetType().GetMethod("Update")?.Invoke(this, null);
		// This stub casts every yielded value to WaitForSeconds, so yield return null throws here,
		// unlike Unity, which resumes that coroutine next frame.
		routines.RemoveAll(routine => (((WaitForSeconds)routine.Current).seconds -= deltaTime) <= 0 && !routine.MoveNext());
	}
}

public static class Random
{
	public static float Range(float min, float max) => min + (max - min) * System.Random.Shared.NextSingle();
}
