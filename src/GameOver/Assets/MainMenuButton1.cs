/*
 * Unity component whose PlayGame method loads the scene at build index 2, replacing the current
 * scene.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using RuntimeServices = Boo.Lang.Runtime.RuntimeServices;
using Object = UnityEngine.Object;
[Serializable]
public class MainMenuButton1 : MonoBehaviour
{
    public virtual void PlayGame()
    {
        Application.LoadLevel(2);
    }
    public new void Main()
    {
    }
}
