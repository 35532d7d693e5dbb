/*
 * Makes the attached light flicker: a coroutine picks a random scaled intensity at short random
 * intervals, and Update applies the latest pick every frame.
 */
using System;
using UnityEngine;
[Serializable]
public class LightFlicker : MonoBehaviour
{
	private float originalIntensity;

	private float newIntensity;

	public float minFlickerTime;

	public float maxFlickerTime;

	public float minIntensity;

	public float maxIntensity;

	public LightFlicker()
	{
		minFlickerTime = 0.06f;
		maxFlickerTime = 0.1f;
		minIntensity = 0.4f;
		maxIntensity = 1f;
	}

	public virtual void Start()
	{
		// Read before the coroutine starts, because every pick scales this base; with intensity 2
		// and the defaults, picks fall between 0.8 and 2.
		originalIntensity = GetComponent<Light>().intensity;
		StartCoroutine(Main());
	}

	public virtual void Update()
	{
		light.intensity = newIntensity;
	}

	public virtual System.Collections.IEnumerator Main()
	{
		while (true)
		{
			newIntensity = originalIntensity * UnityEngine.Random.Range(minIntensity, maxIntensity);
			yield return new WaitForSeconds(UnityEngine.Random.Range(minFlickerTime, maxFlickerTime));
		}
	}
}
