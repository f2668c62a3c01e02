/*
 * Provides hotkeys that jump straight to game scenes: each frame, Update polls the keyboard cached
 * in Start, and when a function key is held it asks LoadManager to load the matching scene with a
 * one-second fade to black.
 */
using UnityEngine;
using UnityEngine.InputSystem;          // Input System
using OWML.ModHelper;
using OWML.Common;
using System.Linq;
namespace TeleportAndScenes
{
    public class TeleportAndScenes : ModBehaviour
    {
        private Keyboard kb;

        public void Start()
        {
            // Keyboard.current is read only once, so if no keyboard exists at startup, kb stays
            // null and every combo check returns false.
            kb = Keyboard.current;
            ModHelper.Console.WriteLine("Teleport Mod loaded!", MessageType.Success);
        }

        public void Update()
        {
            if (IsKeyComboPressed(Key.F4)) LoadEyeScene();
            if (IsKeyComboPressed(Key.F5)) LoadCreditsScene();
            if (IsKeyComboPressed(Key.F6)) LoadEyeCreditsScene();
            if (IsKeyComboPressed(Key.F3)) LoadMainMenuScene();
            if (IsKeyComboPressed(Key.F2)) LoadSolarSystemScene();
        }
        private bool IsKeyComboPressed(params Key[] keys)
        {
            if (kb == null) return false;
            // All needs every listed key held at the same moment, and an empty key list would
            // return true.
            return keys.All(k => kb[k].isPressed);
        }

    // ----- scene loaders -----
    private void LoadEyeScene()
    {
        LoadManager.LoadScene(OWScene.EyeOfTheUniverse, LoadManager.FadeType.ToBlack, 1f, true);
    }

    private void LoadCreditsScene()
    {
        LoadManager.LoadScene(OWScene.Credits_Fast, LoadManager.FadeType.ToBlack, 1f, true);
    }

    private void LoadEyeCreditsScene()
    {
        LoadManager.LoadScene(OWScene.Credits_Final, LoadManager.FadeType.ToBlack, 1f, true);
    }

    private void LoadMainMenuScene()
    {
        LoadManager.LoadScene(OWScene.TitleScreen, LoadManager.FadeType.ToBlack, 1f, true);
    }

    private void LoadSolarSystemScene()
    {
        LoadManager.LoadScene(OWScene.SolarSystem, LoadManager.FadeType.ToBlack, 1f, true);
    }

    }
}
