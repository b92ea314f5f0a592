/*
 * Checks the typed accessors for resources, scenes, tags and sorting layers in the SR classes.
 * Loading is compared with Resources.Load, and group listings with their counts and paths. A
 * reflection test walks every nested group of SRResources and checks each static property against
 * the group's own contents list. It gathers all mismatches into one list, so a single failure
 * reports them all.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using TypeSafe;
using UnityEngine;
using Xunit;

public class TypedReferenceTests : GameTest
{
    [Fact]
    public void A_typed_resource_loads_the_prefab_at_its_path_and_keeps_it_until_unloaded()
    {
        PrefabResource car1 = SRResources.Bus.car1;

        Assert.Equal("Bus/car1", car1.Path);
        Assert.Same(Resources.Load("Bus/car1"), car1.Load());
        Assert.True(car1.IsLoaded);
        // Unloading the group clears the loaded state of each resource in it.
        SRResources.Bus.UnloadAll();
        Assert.False(car1.IsLoaded);
    }

    [Fact]
    public void A_group_lists_its_resources_by_type_and_caches_the_recursive_list()
    {
        List<Resource<GUISkin>> skins = SRResources.Skin_4.GetContents<GUISkin>();

        Assert.Equal(5, skins.Count);
        Assert.All(skins, skin => Assert.StartsWith("Skin_4/", skin.Path));
        // The recursive list is built once and the same list is returned each time. It equals the
        // direct contents, so Skin_4 has no subgroups.
        Assert.Same(SRResources.Skin_4.GetContentsRecursive(), SRResources.Skin_4.GetContentsRecursive());
        Assert.Equal(SRResources.Skin_4.GetContents(), SRResources.Skin_4.GetContentsRecursive());
        // Every resource in Bus is a GameObject.
        Assert.Equal(SRResources.Bus.GetContents().Count, SRResources.Bus.GetContents<GameObject>().Count);
    }

    [Fact]
    public void Scenes_tags_and_sorting_layers_are_listed_in_order()
    {
        Assert.Equal(Enumerable.Range(0, 9), SRScenes.All.Select(scene => scene.index));
        Assert.Equal(4, SRScenes.ingame.index);
        Assert.Equal("ingame", SRScenes.ingame.name);
        Assert.Same(SRScenes.CityBuildings, SRScenes.All[8]);
        Assert.Equal(16, SRTags.All.Count);
        Assert.Equal("Car Collider", SRTags.All[8]);
        Assert.Equal(new[] { "Default", "New Layer" }, SRSortingLayers.All.Select(layer => layer.name));
        Assert.Equal(637762035, SRSortingLayers.New_Layer.id);
    }

    /// <summary>Every generated accessor returns its own entry of its group, of its declared type.</summary>
    [Fact]
    public void Every_generated_accessor_returns_the_resource_it_names()
    {
        List<string> wrong = new List<string>();
        foreach (Type group in Groups(typeof(SRResources)))
        {
            // The non-generic GetContents is static and is called with no target.
            var contents = (IList<IResource>)group.GetMethods().First(m => m.Name == "GetContents" && !m.IsGenericMethod).Invoke(null, null);
            foreach (PropertyInfo accessor in group.GetProperties(BindingFlags.Public | BindingFlags.Static))
            {
                IResource resource;
                try
                {
                    resource = (IResource)accessor.GetValue(null);
                }
                catch (TargetInvocationException e)
                {
                    // An accessor that throws is recorded with its inner exception type, and the
                    // check moves on to the next accessor.
                    wrong.Add(group.Name + "." + accessor.Name + ": " + e.InnerException.GetType().Name);
                    continue;
                }
                // Non-alphanumeric characters become '_', so "car 1" gives "car_1". Leading
                // underscores are ignored on both sides.
                string name = new string(resource.Name.Select(c => char.IsLetterOrDigit(c) ? c : '_').ToArray());
                if (name.TrimStart('_') != accessor.Name.TrimStart('_') || !contents.Contains(resource) || !resource.Path.EndsWith("/" + resource.Name.TrimStart('_')))
                {
                    wrong.Add(group.Name + "." + accessor.Name + " gives " + resource.Path);
                }
            }
        }
        Assert.Empty(wrong);
    }

    /// <summary>
    /// Walks nested types depth-first, yielding each group before its own subgroups.
    /// </summary>
    static IEnumerable<Type> Groups(Type type)
    {
        foreach (Type nested in type.GetNestedTypes())
        {
            yield return nested;
            foreach (Type inner in Groups(nested))
            {
                yield return inner;
            }
        }
    }
}
