/*
 * When the pointer enters this object's collider, plays the open clip, then the close clip 1.75
 * seconds later.
 */
using System.Collections;
using UnityEngine;
[System.Serializable]
public class animation : MonoBehaviour
{
	public animation()
	{
	}

	public virtual System.Collections.IEnumerator OnMouseEnter()
	{
		GetComponent<Animation>().Play("open");
		yield return new WaitForSeconds(1.75f);
		GetComponent<Animation>().Play("close");
	}

	public virtual void Main()
	{
	}
}
