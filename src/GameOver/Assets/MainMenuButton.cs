/*
 * Unity component whose PlayGame method loads the scene at build index 1, replacing the current
 * scene.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using RuntimeServices = Boo.Lang.Runtime.RuntimeServices;
using Object = UnityEngine.Object;
[Serializable]
public class MainMenuButton : MonoBehaviour
{
    public virtual void PlayGame()
    {
        Application.LoadLevel(1);
    }
    public new void Main()
    {
    }
}
