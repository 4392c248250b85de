/*
 * Reacts to 2D trigger contact. Entering hides the sprite and adds 1 to the z scale of the object
 * named Data. Leaving moves this object to the GeZiW layer and tag.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class GeZiAScript : MonoBehaviour
{
    private void OnTriggerExit2D(Collider2D collision)
    {
        gameObject.layer = LayerMask.NameToLayer("GeZiW");
        gameObject.tag = "GeZiW";
        // WtoA runs 0.3 s later only in the Main scene, where it restores a visible color and the
        // Default layer and tag; in other scenes the object stays GeZiW.
        if(SceneManager.GetActiveScene().name == "Main")
        {
            Invoke("WtoA", 0.3f);
        }
    }
    private void OnTriggerEnter2D(Collider2D collision)
    {
        GetComponent<SpriteRenderer>().color = new Color(0f, 0f, 0f, 0f);
        ThisData();
    }
    void WtoA()
    {
        GetComponent<SpriteRenderer>().color = new Color(0.407f, 0.86f, 0.492f);
        gameObject.layer = LayerMask.NameToLayer("Default");
        gameObject.tag = "Untagged";
    }
    void ThisData()
    {
        GameObject Data = GameObject.Find("Data");
        if (Data != null)
        {
            Data.transform.localScale += new Vector3(0f, 0f, 1f);
        }
    }
}
