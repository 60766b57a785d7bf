using System.Collections.Generic;
using Rewired;

/// <summary>
/// Contains controller maps.
/// </summary>
public interface ControllerMapCollection {

    /// <summary>
    /// Gets the <see cref="Rewired.ControllerMap"/> at the specified index.
    /// </summary>
    /// <value>The <see cref="Rewired.ControllerMap"/>.</value>
    /// <param name="index">Index.</param>
    ControllerMap this[int index] { get; }

    /// <summary>
    /// Gets the total map count.
    /// </summary>
    /// <value>The map count.</value>
    int Count { get; }

    /// <summary>
    /// Gets all controller maps.
    /// </summary>
    /// <value>All controller maps.</value>
    IList<ControllerMap> Maps { get; }

    /// <summary>
    /// Gets the controller maps of the specified type.
    /// </summary>
    /// <returns>The maps.</returns>
    /// <typeparam name="T">The controller map type.</typeparam>
    IList<T> GetMaps<T>() where T : ControllerMap;

    /// <summary>
    /// Iterates the maps in the specified category.
    /// </summary>
    /// <returns>The maps in category enumerable.</returns>
    /// <param name="map">Controller map.</param>
    /// <param name="categoryId">Category identifier.</param>
    IEnumerable<ControllerMap> IterateMapsInCategory(ControllerMap map, int categoryId);

    /// <summary>
    /// Removes the specified map.
    /// </summary>
    /// <param name="map">Map.</param>
    void Remove(ControllerMap map);

    /// <summary>
    /// Gets the maps.
    /// </summary>
    /// <returns>The maps.</returns>
    ControllerMap[] GetMaps();
}
