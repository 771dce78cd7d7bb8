using UnityEngine;
using UnityEngine.UI;

public class Load : MonoBehaviour {
	// Use this for initialization
	void Start () {
        GameObject.Find("Canvas").GetComponentInChildren<Slider>().value = 0f;
	}
	
	// Update is called once per frame
	void Update () {
        // Fills one unit per elapsed second.
        GameObject.Find("Canvas").GetComponentInChildren<Slider>().value += Time.deltaTime;

        // Exact equality depends on the Slider clamping its value at maxValue.
        if (GameObject.Find("Canvas").GetComponentInChildren<Slider>().value == 10f)
        {
            GameObject.Find("Canvas").SetActive(false);
        }

    }
}
