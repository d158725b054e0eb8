// Stand-in for Unity, with the home scene alone, and for the VGLib ads library.
// Starts as the player: args are the promoted apps, each input line a message.
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using VGLib;

vgLib.smartMoreApps.AddRange(args);
new SoundController { audiosource = new AudioSource() }.SendMessage("Awake");
var controller = new VGAdsController { SmartMoreApp = new GameObject(), more = new Button() };
controller.SendMessage("Start");
string line;
while ((line = Console.ReadLine()) != null)
{
    controller.SendMessage(line);
}

namespace UnityEngine
{
    public class MonoBehaviour
    {
        /// <summary>
        /// Looks only at this object's own type and quietly skips a missing method; Unity tries
        /// every component on the GameObject and by default logs an error.
        /// </summary>
        public void SendMessage(string methodName) =>
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(this, null);
    }
    public class GameObject { public void SetActive(bool value) => Console.WriteLine("SetActive " + value); }
    public class AudioSource { public void Play() => Console.WriteLine("Play"); public void Pause() => Console.WriteLine("Pause"); }
}
namespace UnityEngine.SceneManagement
{
    public struct Scene { public string name; }
    public static class SceneManager { public static Scene GetActiveScene() => new Scene { name = "HomeScene" }; }
}
namespace UnityEngine.UI
{
    public class Button { public bool interactable { set => Console.WriteLine("interactable " + value); } }
}
namespace VGLib
{
    public static class vgLib { public static List<string> smartMoreApps = new(); public static void HideBanner() => Console.WriteLine("HideBanner"); }
}
