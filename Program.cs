// The scene: makes the game's objects, then shows the failed panel once for each number of free boosts used.
using UnityEngine;
using UnityEngine.UI;

var source = new AudioSource();
new GameObject(source, new SoundBase { SoundBaseAudioSource = source, gameOver = [new AudioClip()] }, new UIManager(), new TargetHolder());
var panel = new GameObject(new Animation(), new PreFailed());
foreach (var path in new[] { "Banner/Buy", "Banner/Free" })
	panel.transform.paths[path] = new GameObject(new Button(), new Image()).transform;
foreach (var used in args) {
	ADHelper.Instance.GetFreeBoostCount = int.Parse(used);
	panel.SetActive(true);
	Console.WriteLine(panel.transform.Find("Banner/Free").GetComponent<Button>().interactable);
}
