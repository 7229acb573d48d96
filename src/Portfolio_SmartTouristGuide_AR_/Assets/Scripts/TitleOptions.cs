/*
 * Shows a button only while a tracked object is found, and keeps a link chosen by that object's id
 * for GoToWeb to open; losing the object hides the button and resets the link.
 */
using UnityEngine;

public class TitleOptions : MonoBehaviour
{
    public GameObject gbButton;
    private bool bObjectFound = false;

    private string WebSite = "#";

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Because this runs every frame, the button's visibility catches up with ObjectFound and
        // ObjectLost on the next frame.
        gbButton.SetActive(bObjectFound);
    }

    public void ObjectFound(int id)
    {
        bObjectFound = true;
        Debug.Log(id);

        // Ids other than 1 to 3 still show the button but keep whatever link was set before.
        switch (id)
        {
            case 1:
                WebSite = "https://shop.example/product/%E5%BF%83%E8%8A%B1%E6%9C%B5%E6%9C%B5%E9%96%8B/";
                break;
            case 2:
                WebSite = "https://shop.example/product/%E5%BD%88%E7%8F%A0%E5%A4%9C%E7%87%88/";
                break;
            case 3:
                WebSite = "https://shop.example/product/%E4%BA%8C%E5%90%88%E4%B8%80%E7%9B%92%E9%81%8A%E6%88%B2%E5%8F%B0/";
                break;
        }
    }

    public void ObjectLost()
    {
        bObjectFound = false;
        WebSite = "#";
    }

    public void GoToWeb()
    {
        Application.OpenURL(WebSite);
    }

    public void Quit()
    {
        Application.Quit();
    }

}
