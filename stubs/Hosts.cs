// Stand-ins for Unity with its Input System, OWML and Outer Wilds, which can't be had here.
// Each does its part in the plainest form: a keyboard with one key held, a console and a scene loader that print.
namespace UnityEngine
{
    public class MonoBehaviour { }
}

namespace UnityEngine.InputSystem
{
    public enum Key { None, F2, F3, F4, F5, F6 }

    public class KeyControl
    {
        public bool isPressed;
    }

    public class Keyboard
    {
        public static Keyboard current;
        public Key held;
        /// <summary>
        /// Only one key is held at once here; Unity's Keyboard tracks each key separately.
        /// </summary>
        public KeyControl this[Key key] => new KeyControl { isPressed = key == held };
    }
}

namespace OWML.Common
{
    public enum MessageType { Success }
}

namespace OWML.ModHelper
{
    public class ModConsole
    {
        public void WriteLine(string line, OWML.Common.MessageType type) => System.Console.WriteLine($"{type}: {line}");
    }

    public class ModHelper
    {
        public ModConsole Console = new ModConsole();
    }

    public class ModBehaviour : UnityEngine.MonoBehaviour
    {
        public ModHelper ModHelper = new ModHelper();
    }
}

public enum OWScene { TitleScreen, SolarSystem, EyeOfTheUniverse, Credits_Fast, Credits_Final }

public static class LoadManager
{
    public enum FadeType { ToBlack }

    public static void LoadScene(OWScene scene, FadeType fadeType, float fadeLength, bool pauseTimeDuringFade) => System.Console.WriteLine("Loading " + scene);
}
