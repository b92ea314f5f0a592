/*
 * Exposes a fixed, read-only list of sorting layers, each pairing a name with a numeric id.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using TypeSafe;
// 排序图层

public sealed class SRSortingLayers {
    private const string _tsInternal = "1.2.1-Unity4";
    private SRSortingLayers() {}
    /// <summary>
    /// Default reads index 0 and New_Layer reads index 1, so this order must stay as it is.
    /// </summary>
    private static IList<SortingLayer> __all = new ReadOnlyCollection<SortingLayer>(new SortingLayer[]{new SortingLayer("Default", 0), new SortingLayer("New Layer", 637762035)});
    public static SortingLayer Default { get { return __all[0]; } }
    public static SortingLayer New_Layer { get { return __all[1]; } }
    public static IList<SortingLayer> All { get { return __all; } }
}
