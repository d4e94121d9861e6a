/*
 * Each time this panel is enabled, it plays the first game-over clip, enables the Buy and Free
 * buttons under Banner, greys out Free once free boosts run out, and then plays its animation.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Prefailing for better ux
/// </summary>
public class PreFailed : MonoBehaviour {

    void OnEnable() {
        SoundBase.Instance.SoundBaseAudioSource.PlayOneShot(SoundBase.Instance.gameOver[0]);
        transform.Find( "Banner/Buy").GetComponent<Button>().interactable = true;
        GameObject freeBtn = transform.Find("Banner/Free").gameObject;
        freeBtn.SetActive( true);
        // Free stays usable only while the used count is below the limit: with a limit of 3,
        // counts 0 to 2 keep it active.
        if (ADHelper.Instance.GetFreeBoostCount < ADHelper.Instance.FREE_BOOST_COUNT) {
            freeBtn.GetComponent<Image>().material = UIManager.Instance.UIShaderMaterial;
            freeBtn.GetComponent<Button>().interactable = true;
        } else {
            freeBtn.GetComponent<Image>().material = UIManager.Instance.GrayShaderMaterial;
            freeBtn.GetComponent<Button>().interactable = false;
        }
        GetComponent<Animation>().Play();
    }
}
