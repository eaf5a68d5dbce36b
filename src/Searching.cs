using UnityEngine;

public class Searching : MonoBehaviour
{
    private float lastAdShow;

    // Update is called once per frame
    private void Update()
    {
        // Update runs only while this object is active. lastAdShow starts at 0, so the first ad
        // comes after 30 seconds of game time.
        if (Time.time - lastAdShow > 30)
        {
            AppodealInitialize.Show();
            lastAdShow = Time.time;
        }
    }
}
