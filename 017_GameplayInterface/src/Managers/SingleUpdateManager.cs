namespace GameplayInterface.Managers;

using System;
using System.Collections.Generic;

public class SingleUpdateManager : Manager
{
    public List<SingleUpdate>? updateList;

    private void OnEnable()
    {
        // Re-enabling discards any callbacks still queued.
        updateList = new();
    }

    /// <summary>
    /// Registers a method so that it runs once on the next update; removes itself once executed.
    /// </summary>
    public void Register(SingleUpdate update)
    {
        foreach (SingleUpdate i in updateList!)
        {
            // Delegate equality compares target and method, so the same method on the same
            // instance counts as a duplicate and is queued only once.
            if (i == update)
                return;
        }
        updateList!.Add(update);
    }

    /// <summary>
    /// Removes a registered method from the <see cref="SingleUpdateManager"/>.
    /// </summary>
    public void Remove(SingleUpdate update)
    {
        updateList!.RemoveAll(new Predicate<SingleUpdate>((o) => o == update));
    }

    /// <summary>
    /// Runs all registered methods, then clears them out.
    /// </summary>
    public void Update()
    {
        // Callbacks must not call Register or Remove here, since changing the list during
        // enumeration throws.
        foreach (SingleUpdate i in updateList!)
        {
            i();
        }
        updateList.RemoveAll(new Predicate<SingleUpdate>((o) => true));
    }

    public delegate void SingleUpdate();
}
