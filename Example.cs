/*
 * Builds a Centerer with two box renderers, runs AlignObjects once and prints where each
 * renderer's transform ends up.
 */
using UnityEngine;

// The start: plays the engine's part for a Centerer and prints where its renderers land.
public static class Example
{
    public static Centerer Scene()
    {
        var centerer = new Centerer { renderers = new[] { Box(new(-4, 0, 1), Vector3.one), Box(new(3, -2, 5), Vector3.one * 2) } };
        centerer.transform.position = new(10, 10, 3);
        return centerer;
    }

    static MeshRenderer Box(Vector3 at, Vector3 half)
    {
        // Bounds span at±half: at (-4,0,1) with half one gives min (-5,-1,0) and max (-3,1,2).
        var renderer = new MeshRenderer { bounds = new(at - half, at + half) };
        renderer.transform.position = at;
        return renderer;
    }

    public static void Main()
    {
        var centerer = Scene();
        // Runs only after Scene has set every position and bounds.
        centerer.AlignObjects();
        foreach (var renderer in centerer.renderers)
            System.Console.WriteLine(renderer.transform.position);
    }
}
