/*
 * Declares an empty component that adds nothing to MonoBehaviour.
 */
using UnityEngine;

public class DHShopInfo : MonoBehaviour {
}
