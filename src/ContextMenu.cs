using UnityEngine;

namespace Tanks
{
    /// <summary>
    /// The game's context menu, not the engine's attribute of that name.
    /// </summary>
    public class ContextMenu : MonoBehaviour
    {
    }
}
