// Does the host's part: OWML creates the mod, Unity starts it, then runs a frame for each line typed, with the key it names held.
#:project ../src/TeleportAndScenes/TeleportAndScenes.csproj
using UnityEngine.InputSystem;

Keyboard.current = new Keyboard();
var mod = new TeleportAndScenes.TeleportAndScenes();
mod.Start();
for (string? line; (line = Console.ReadLine()) != null;)
{
    // A line that names no key sets held to None, so no key is pressed.
    Enum.TryParse(line, out Keyboard.current.held);
    mod.Update();
}
