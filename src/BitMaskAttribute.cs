/*
 * Unity property attribute that stores a System.Type supplied where it is applied.
 */
using UnityEngine;

public class BitMaskAttribute : PropertyAttribute
{
    public System.Type type;
    public BitMaskAttribute(System.Type type)
    {
        this.type = type;
    }
}
