/*
 * Reads a number typed into the text field, hides the field and button, then plays the particle
 * system at that many particles per second along with the sound.
 */
using UnityEngine;
using UnityEngine.UI;
using TMPro;

public class play : MonoBehaviour
{
    public TMP_InputField textfield;

    public Button button;

    public ParticleSystem parts;

    public AudioSource yippie;

    // Start is called once before the first execution of Update after the MonoBehaviour is created
    void Start()
    {
    
    }

    // Update is called once per frame
    void Update()
    {
        
    }
    public void Launch()
    {
        try
        {
            int result;
            // On empty, non-numeric or overflowing text, TryParse sets result to 0, so "abc" still
            // hides the UI and plays, but emits nothing over time.
            int.TryParse(textfield.text, out result);
            textfield.gameObject.SetActive(false);
            button.gameObject.SetActive(false);
            // The emission module writes through to the particle system, so setting rateOverTime
            // on this local value changes it.
            var emission = parts.emission;
            emission.rateOverTime = result;
            parts.Play();
            yippie.Play();
            
        }
        catch
        {
            int result;
            int.TryParse(textfield.text, out result);
            textfield.gameObject.SetActive(false);
            button.gameObject.SetActive(false);
            var emission = parts.emission;
            emission.rateOverTime = result;
            parts.Play();
            yippie.Play();
        }

    }
}
