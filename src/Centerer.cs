/*
 * Shifts a set of mesh renderers so the centre of their combined x-y bounding box lands on this
 * object's position, leaving depth unchanged.
 */
using UnityEngine;

public class Centerer : MonoBehaviour
{

    public MeshRenderer[] renderers;
    Vector3 center;

    public void AlignObjects()
    {
        CalcCenter();

        // The centre's z equals this object's z, so the z offset is zero; for example, bounds
        // spanning x 0 to 4 and position x 10 give an offset of 8.
        Vector3 offset = transform.position - center;

        for (int i=0;i<renderers.Length;i++)
        {
            renderers[i].transform.position += offset;
        }
    }

    void CalcCenter()
    {
        Vector3 min = Vector3.one * float.MaxValue;
        Vector3 max = -min;
        for (int i=0;i<renderers.Length;i++)
        {
            if (renderers[i].bounds.min.x < min.x)
                min.x = renderers[i].bounds.min.x;

            if(renderers[i].bounds.min.y < min.y)
                min.y = renderers[i].bounds.min.y;

            if (renderers[i].bounds.max.x > max.x)
                max.x = renderers[i].bounds.max.x;
            
            if (renderers[i].bounds.max.y > max.y)
                max.y = renderers[i].bounds.max.y;

            // Depth is pinned to this object's z, so only x and y are aligned.
            min.z = transform.position.z;
            max.z = min.z;
        }

        center = (min + max)/2;
    }
}
