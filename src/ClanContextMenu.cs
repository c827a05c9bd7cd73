/*
 * Tanks.ContextMenu subclass that adds no members of its own.
 */
using UnityEngine;
using Tanks;

public class ClanContextMenu : Tanks.ContextMenu
{
   
}
