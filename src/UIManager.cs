/*
 * Awake stores this component in the static Instance, exposing its two shader materials.
 */
using UnityEngine;

public class UIManager : MonoBehaviour {
	public static UIManager Instance;
	public Material UIShaderMaterial;
	public Material GrayShaderMaterial;
	void Awake () {
		Instance = this;
	}
}
