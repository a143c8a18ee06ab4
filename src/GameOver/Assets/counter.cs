/*
 * On any trigger contact, removes its own game object and adds one to the ScoreCount score.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using RuntimeServices = Boo.Lang.Runtime.RuntimeServices;
using Object = UnityEngine.Object;
[Serializable]
public class counter : MonoBehaviour
{
    public virtual void OnTriggerEnter(Collider info)
    {
        // Unity defers Destroy until the end of the frame, so the increment below still runs.
        Destroy(gameObject);
        ScoreCount.gscore++;
    }
    public new void Main()
    {
    }
}
