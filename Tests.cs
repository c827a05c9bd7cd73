/*
 * Checks three things with xUnit: aligning the example scene moves each renderer to the expected x
 * and y but keeps its z, BitMask records its enum type, and ClanContextMenu is a
 * Tanks.ContextMenu.
 */
using System;
using System.Reflection;
using UnityEngine;
using Xunit;

public class Tests
{
    /// <summary>
    /// BitMaskNamesItsEnum reads this field back by the name "mask" through reflection, so renaming
    /// it breaks that test.
    /// </summary>
    [BitMask(typeof(AttributeTargets))] public int mask;

    [Fact]
    public void AlignObjectsCentresXYAndKeepsDepth()
    {
        var centerer = Example.Scene();
        centerer.AlignObjects();
        Assert.Equal(new Vector3(6, 11.5f, 1), centerer.renderers[0].transform.position);
        Assert.Equal(new Vector3(13, 9.5f, 5), centerer.renderers[1].transform.position);
    }

    [Fact]
    public void BitMaskNamesItsEnum() =>
        Assert.Equal(typeof(AttributeTargets), GetType().GetField("mask").GetCustomAttribute<BitMaskAttribute>().type);

    [Fact]
    public void ClanContextMenuIsAContextMenu() =>
        Assert.NotNull(Assert.IsAssignableFrom<Tanks.ContextMenu>(new ClanContextMenu()).transform);
}
