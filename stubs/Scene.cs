// Does Unity's part: builds the scene's objects, types the arguments into the field and clicks the button.
using UnityEngine;
using UnityEngine.UI;
using TMPro;

var script = new play { textfield = new TMP_InputField(), button = new Button(), parts = new ParticleSystem(), yippie = new AudioSource() };
script.textfield.text = string.Join(" ", args);
script.Launch();
System.Console.WriteLine($"field shown: {script.textfield.gameObject.activeSelf}, button shown: {script.button.gameObject.activeSelf}, particles playing: {script.parts.isPlaying} at {script.parts.emission.rateOverTime}/s, yippie playing: {script.yippie.isPlaying}");
