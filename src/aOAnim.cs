/*
 * On each enable, restarts ODong and schedules OZ or OY on the first child, using a delay taken
 * from the front of LevelAll.OData. It also plays one random name from LevelAll.OData2 on two
 * nested animators, and each entry used is removed from its shared list.
 */
using UnityEngine;

public class aOAnim : MonoBehaviour
{
    private void OnEnable()
    {
        GetComponent<Animator>().Play("ODong", 0, 0f);
        XuanZhuang();
        XinZhuang();
    }
    
    void XinZhuang()
    {
        // Level 55 skips this step, so OData2 keeps its entries.
        if(Dont.nowLevel == 55)
        {
            return;
        }
        Transform Anim = transform.GetChild(0).GetChild(0).GetChild(0).GetChild(0).GetChild(0);
        Transform Anim2 = transform.GetChild(0).GetChild(1).GetChild(0).GetChild(0).GetChild(0);
        // The int overload excludes its maximum, so i runs from 0 to Count - 1, and OData2 must
        // not be empty.
        int i = Random.Range(0, LevelAll.OData2.Count);
        Anim.GetComponent<Animator>().Play(LevelAll.OData2[i],0,0f);
        Anim2.GetComponent<Animator>().Play(LevelAll.OData2[i], 0, 0f);
        LevelAll.OData2.RemoveAt(i);
    }
    void XuanZhuang()
    {
        float i = Random.Range(-1.0f, 1.0f);
        if(i < 0)
        {
            Invoke("OZAnim", LevelAll.OData[0]);
            LevelAll.OData.RemoveAt(0);
        }
        if(i > 0)
        {
            Invoke("OYAnim", LevelAll.OData[0]);
            LevelAll.OData.RemoveAt(0);
        }
    }
    void OZAnim()
    {
        transform.GetChild(0).GetComponent<Animator>().Play("OZ", 0, 0f);
    }
    void OYAnim()
    {
        transform.GetChild(0).GetComponent<Animator>().Play("OY", 0,0f);
    }
}
