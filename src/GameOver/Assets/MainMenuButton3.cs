/*
 * Unity component with two actions: PlayGame loads the scene at build index 1, and QuitGame closes
 * the application.
 */
using System;
using Boo.Lang.Runtime;
using UnityEngine;
using RuntimeServices = Boo.Lang.Runtime.RuntimeServices;
using Object = UnityEngine.Object;
[Serializable]
public class MainMenuButton3 : MonoBehaviour
{
    public virtual void PlayGame()
    {
        Application.LoadLevel(1);
    }
    public virtual void QuitGame()
    {
        // Has no effect in the editor; it only closes a built player.
        Application.Quit();
    }
    public new void Main()
    {
    }
}
