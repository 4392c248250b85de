/*
 * Lets a UI object be dragged by the pointer and tells a tap from a drag. An object named S
 * follows the pointer and shows its first child on a tap; one named S2 moves its parent instead
 * and hides the pressed object on a tap.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class SMove : MonoBehaviour,IDragHandler,IPointerDownHandler,IPointerUpHandler
{
    private Vector3 vec;
    private bool isDrag;

    private void Start()
    {
        vec = transform.position;
    }

    public void OnDrag(PointerEventData eventData)
    {
        isDrag = true;
        if (gameObject.name == "S2")
        {
            transform.parent.position = eventData.position; 
        }
        if (gameObject.name == "S")
        {
            transform.position = eventData.position;
        }
    }

    public void OnPointerDown(PointerEventData eventData)
    {
        // Cleared on each press, so only an OnDrag before release makes the gesture a drag.
        isDrag = false;
    }

    public void OnPointerUp(PointerEventData eventData)
    {
        if (!isDrag)
        {
            if (eventData.pointerPress.transform.name == "S")
            {
                eventData.pointerPress.transform.GetChild(0).gameObject.SetActive(true);
            }
            if (eventData.pointerPress.transform.name == "S2")
            {
                eventData.pointerPress.gameObject.SetActive(false);
            }
        }

    }

    public void ReS()
    {
        transform.position = vec;
    }
}
