/*
 * Entering sets MainMusic.isY and spawns GeZiChangeObj at this position; leaving activates the
 * parent's second child and hides this object.
 */
using UnityEngine;

public class GeZiYScript : MonoBehaviour
{
    public GameObject GeZiChangeObj;
    private void OnTriggerExit2D(Collider2D collision)
    {
        transform.parent.GetChild(1).gameObject.SetActive(true);
        gameObject.SetActive(false);
    }
    private void OnTriggerEnter2D(Collider2D collision)
    {
        MainMusic.isY = true;
        Instantiate(GeZiChangeObj, transform.position, Quaternion.identity);
    }
}
