using UnityEngine;

/// <summary>
/// Empty component with no behaviour; attaching it has no effect.
/// </summary>
public class ImageAD : MonoBehaviour
{
    // Start is called before the first frame update.
    void Start()
    {
    }
    // Update is called once per frame.
    void Update()
    {
        
    }
}
