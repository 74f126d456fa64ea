/*
 * A popup that switches off the shop info, the hero slots and their sliding box while it is
 * enabled. Pressing the OK button enlarges it, and releasing over it fires the animator's "close"
 * trigger. doDisable turns those components back on and hides the popup.
 */
using UnityEngine;

public class DHBonusHeroesUnlocked : MonoBehaviour {

	public DHShopInfo		shopinfo;

	public DHSlotHeroes		slotheroes;

	public Collider2D		buttonok;

	public Animator			animator;

	public Camera			camera;

	Vector3	worldpos;

	readonly Vector3	oriscale = new Vector3(1f, 1f, 1f);

	readonly Vector3	zoomscale = new Vector3(1.1f, 1.1f, 1.1f);

	/// <summary>
	/// True turns the three components off; false turns them back on.
	/// </summary>
	void DisableOther(bool isdisable) {
		shopinfo.enabled = !isdisable;
		slotheroes.enabled = !isdisable;
		slotheroes.slidingBox.enabled = !isdisable;
	}

	void OnEnable(){
		DisableOther(true);
	}

	public void doDisable() {
		DisableOther(false);
		gameObject.SetActive(false);
	}
	
	/// <summary>
	/// Release is checked before hold, so on the release frame the button returns to its normal
	/// size.
	/// </summary>
	void Update () {
		if (Input.GetMouseButtonUp(0)){
			worldpos = camera.ScreenToWorldPoint(Input.mousePosition);
			if (buttonok.OverlapPoint(worldpos)){
				buttonok.transform.localScale = oriscale;
				animator.SetTrigger("close");
			}
		}
		else if (Input.GetMouseButton(0)){
			// While the button is held, it stays enlarged only while the pointer is over it.
			worldpos = camera.ScreenToWorldPoint(Input.mousePosition);
			if (buttonok.OverlapPoint(worldpos)){
				buttonok.transform.localScale = zoomscale;
			}
			else{
				buttonok.transform.localScale = oriscale;
			}
		}
	}
}
