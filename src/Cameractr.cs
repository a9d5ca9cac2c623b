/*
 * Sets the attached camera's orthographic size from the screen's height-to-width ratio, rounded to
 * two decimals. Awake publishes the component through a static field, Start applies the
 * disabled-state size, and EnableCamera can be called again to switch between the two size tables.
 */
using UnityEngine;

public class Cameractr : MonoBehaviour
{
    /// <summary>
    /// Holds the most recently awoken instance and stays null until Awake runs.
    /// </summary>
    public static Cameractr instance = null;

    private void Awake()
    {
        instance = this;
    }
    void Start()
    {
        EnableCamera(false);
    }

    // Update is called once per frame
    void Update()
    {

    }

    public void EnableCamera(bool enable)
    {
        float h = TileManHInh();
       
        if (enable)
        {
            // Exact comparisons against the rounded ratio, so any ratio not listed here leaves the
            // current size unchanged.
            if (h == 1.6f)
                GetComponent<Camera>().orthographicSize = 12.2f;
            else if (h == 1.78f)
                GetComponent<Camera>().orthographicSize = 13.6f;
            else if (h == 1.5f)
                GetComponent<Camera>().orthographicSize = 11.2f;
            else if (h == 1.33f)
                GetComponent<Camera>().orthographicSize = 10.25f;
            else if (h == 1.67f)
                GetComponent<Camera>().orthographicSize = 12.5f;
            else if (h == 2.06f)
                GetComponent<Camera>().orthographicSize = 15.75f;
            else if (h == 2.17f)
                GetComponent<Camera>().orthographicSize = 16.5f;
        }
        else
        {
            if (h == 2.06f)
                GetComponent<Camera>().orthographicSize = 4.6f;
            else if (h == 2.17f || h == 2.16f)
            {
                // For these ratios the size also depends on whether Contance.width equals 9.
                if (Contance.width == 9)
                    GetComponent<Camera>().orthographicSize = 4.71f;
                else
                    GetComponent<Camera>().orthographicSize = 4.3f;
            }
            else if (h == 2.11f)
                GetComponent<Camera>().orthographicSize = 4.71f;
            else if (h >= 2f)
                GetComponent<Camera>().orthographicSize = 4.71f;
            else
            {
                if (Contance.width == 9)
                    GetComponent<Camera>().orthographicSize = 4.0f;
                else
                    GetComponent<Camera>().orthographicSize = 3.7f;
            }
        }
    }

    public float TileManHInh()
    {
        // Example: 1920 high by 1080 wide gives 1.777…, rounded to 1.78.
        return (float)System.Math.Round((float)Screen.height / Screen.width, 2);//1.50 1.67 1.78 1.33 2.06 2.17
    }
}
