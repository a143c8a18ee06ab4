/*
 * Holds a score shared by the whole game in a static field and draws it as a label near the
 * screen's top-left corner on every GUI pass.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using RuntimeServices = Boo.Lang.Runtime.RuntimeServices;
using Object = UnityEngine.Object;
[Serializable]
public class ScoreCount : MonoBehaviour
{
    /// <summary>
    /// Static, so every instance shares it and it keeps its value across scene loads.
    /// </summary>
    [NonSerialized]
    public static int gscore;

    public virtual void OnGUI()
    {
        GUI.Label(new Rect(10, 10, 100, 20), RuntimeServices.op_Addition("Score: ", gscore));
    }
    public new void Main()
    {
    }
    static ScoreCount()
    {
    }
}
