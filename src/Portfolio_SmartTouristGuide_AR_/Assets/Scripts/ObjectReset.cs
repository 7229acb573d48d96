/*
 * When this UI element is clicked, three assigned objects go back to fixed world positions 0.2
 * apart along x, each with its own fixed rotation.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;

public class ObjectReset : MonoBehaviour, IPointerClickHandler
{
    public GameObject gb1;
    public GameObject gb2;
    public GameObject gb3;
    
    public void OnPointerClick(PointerEventData data)
    {
        // Clicks arrive only if the scene has an EventSystem and this object can be hit by a
        // raycaster.
        gb1.transform.position = new Vector3(-0.1f, 0, 0);
        gb1.transform.eulerAngles = new Vector3(2.293f, -55.903f, -17.936f);

        gb2.transform.position = new Vector3(0.1f, 0, 0);
        gb2.transform.eulerAngles = new Vector3(0,0,0);

        gb3.transform.position = new Vector3(0.3f, 0, 0);
        gb3.transform.eulerAngles = new Vector3(0, 90,0);
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
