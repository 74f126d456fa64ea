/*
 * Component holding one extra component reference, slidingBox, beside inherited state.
 */
using UnityEngine;

public class DHSlotHeroes : MonoBehaviour {

	public MonoBehaviour	slidingBox;
}
