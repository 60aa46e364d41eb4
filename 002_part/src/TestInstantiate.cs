/*
 * Fills a grid around origin with copies of inspector-listed templates when the scene starts.
 * Sources are sorted by probability, and for each grid cell a single random draw spawns the first
 * source whose probability is at least the draw and whose cap is not yet reached. Shape can narrow
 * the grid into a diamond, hollow skips interior cells, and disableSource hides the templates
 * afterwards.
 */
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Test instantiate.
/// </summary>
[AddComponentMenu("Scripts/Test/Test Instantiate")]
public class TestInstantiate : MonoBehaviour
{
    /// <summary>
    /// The source.
    /// </summary>
    public Source[] sources;

    /// <summary>
    /// The count x.
    /// </summary>
    public int countX = 1;

    /// <summary>
    /// The count y.
    /// </summary>
    public int countY = 1;

    /// <summary>
    /// The count z.
    /// </summary>
    public int countZ = 1;

    /// <summary>
    /// The offset x.
    /// </summary>
    public float offsetX = 1;

    /// <summary>
    /// The offset y.
    /// </summary>
    public float offsetY = 1;

    /// <summary>
    /// The offset z.
    /// </summary>
    public float offsetZ = 1;

    /// <summary>
    /// The origin.
    /// </summary>
    public Vector3 origin;

    /// <summary>
    /// Cube fills every cell; Diamond scales each layer's X and Z counts by how near the layer sits
    /// to the middle of the Y range.
    /// </summary>
    public enum Shape
    {
        Cube,
        Diamond,
    }

    public Shape shape = Shape.Cube;
    public bool hollow = false;

    public bool disableSource = false;

    /// <summary>
    /// The sorted sources.
    /// </summary>
    List<Source> sortedSources;

    /// <summary>
    /// Start this instance.
    /// </summary>
    void Start ()
    {
        if (sources != null && sources.Length > 0)
        {
            sortedSources = new List<Source>(sources);
            // Ascending by probability, so lower-probability sources get first claim on each draw;
            // the list is a copy, so the inspector array keeps its order, but the Source objects
            // and their counts are shared.
            sortedSources.Sort();
            
            for (int cY = 0; cY < countY; cY++)
            {
                // Ramps from 0 towards 1 and back: with countY 4 the layers give 0, 0.5, 1 and
                // 0.5, so a Diamond with countZ 4 holds 0, 2, 4 and 2 rows per layer.
                float deltaY = ((float)(cY < countY / 2 ? cY * 2 : (countY - cY) * 2) / (float)countY);
                int countZ_Inner = (shape == Shape.Cube) ? countZ : Mathf.RoundToInt(countZ * deltaY);
                int z0 = (shape == Shape.Cube) ? 0 : 0;

                for (int cZ = z0; cZ < countZ_Inner; cZ++)
                {
                    int countX_Inner = (shape == Shape.Cube) ? countX : Mathf.RoundToInt(countX * deltaY);
                    int x0 = (shape == Shape.Cube) ? 0 : 0;

                    for (int cX = x0; cX < countX_Inner; cX++)
                    {
                        // A cell is skipped only when it lies strictly inside on all three axes,
                        // so only the outer shell is filled.
                        if (hollow &&
                            (cY != 0 && cY != countY - 1) &&
                            (cZ != z0 && cZ != countZ_Inner - 1) &&
                            (cX != x0 && cX != countX_Inner - 1))
                        {
                            continue;
                        }

                        Vector3 position = origin;
                        // Integer halving centres the grid on origin: with 4 cells the indices
                        // become -2, -1, 0 and 1 times the offset.
                        position.x += (offsetX * (cX - countX_Inner / 2));
                        position.y += (offsetY * (cY - countY / 2));
                        position.z += (offsetZ * (cZ - countZ_Inner / 2));

                        float random = UnityEngine.Random.value;
                        for (int i = 0; i < sortedSources.Count; i++)
                        {
                            // If the draw exceeds every probability, or every matching source is
                            // at instanceMax, the cell stays empty.
                            if (random <= sortedSources[i].probability &&
                                sortedSources[i].instanceCount < sortedSources[i].instanceMax)
                            {
                                GameObject newInstance = (GameObject)Instantiate(sortedSources[i].source, position, Quaternion.identity);
                                // Instantiate copies the template's active state, so this keeps
                                // copies visible even when a template is inactive.
                                newInstance.SetActive(true);
                                sortedSources[i].instanceCount++;
                                break;
                            }
                        }
                    }
                }
            }

            if (disableSource)
            {
                for (int i = 0; i < sortedSources.Count; i++)
                {
                    sortedSources[i].source.SetActive(false);
                }
            }
        }
    }

    /// <summary>
    /// Source.
    /// </summary>
    [System.Serializable]
    public class Source : System.IComparable
    {
        /// <summary>
        /// The source.
        /// </summary>
        public GameObject source;

        /// <summary>
        /// The instance max.
        /// </summary>
        public int instanceMax;

        /// <summary>
        /// The instance count.
        /// </summary>
        [HideInInspector]
        public int instanceCount;

        /// <summary>
        /// The probability.
        /// </summary>
        public float probability = 1.0f;

        /// <summary>
        /// Compares to this object.
        /// </summary>
        /// <param name="obj">Object.</param>
        public int CompareTo(object obj)
        {
            // Anything null or not a Source compares as smaller, so this instance sorts after it.
            Source inObj = (obj == null) ? null : obj as Source;

            if (inObj == null)
            {
                return 1;
            }

            if (probability < inObj.probability)
            {
                return -1;
            }

            if (probability > inObj.probability)
            {
                return 1;
            }

            return 0;
        }
    }
}
