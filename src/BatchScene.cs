/*
 * Combines this object's hierarchy into static batches at Start and can keep it across scene
 * loads; a context-menu command removes EvolvePrefab components below it.
 */
using UnityEngine;
using PrefabEvolution;

public class BatchScene : MonoBehaviour {

    public bool dontDestoy;
    void Start() {
        StaticBatchingUtility.Combine(this.gameObject);
        if (dontDestoy)
        {
            DontDestroyOnLoad(this.gameObject);
        }
    }


    [ContextMenu("clear")]
    void ClearPre() {
        foreach (var item in this.transform.GetComponentsInChildren<EvolvePrefab>())
        {
            GameObject.DestroyImmediate(item);
        }

        
    }
}
