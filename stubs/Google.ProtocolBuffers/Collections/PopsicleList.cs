// Stand-in for the Google.ProtocolBuffers Lite runtime, which no package registry serves.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Google.ProtocolBuffers.Collections {

  /// <summary>A list that can take a run of items at once.</summary>
  public interface IPopsicleList<T> : IList<T> {
    void Add(IEnumerable<T> collection);
  }

  /// <summary>
  /// The list behind a repeated field: writable while its builder owns it, and frozen by
  /// MakeReadOnly when the message is built. Once frozen, every change throws.
  /// </summary>
  public sealed class PopsicleList<T> : IPopsicleList<T> {
    private readonly List<T> items = new List<T>();
    private bool readOnly;

    public void MakeReadOnly() {
      readOnly = true;
    }

    private void ValidateModification() {
      if (readOnly) throw new NotSupportedException("List is read-only");
    }

    /// <summary>Refuses a null sequence or a null element, leaving the list as it was.</summary>
    public void Add(IEnumerable<T> collection) {
      ValidateModification();
      List<T> added = new List<T>(collection);
      foreach (T item in added) {
        ThrowHelper.ThrowIfNull(item, "collection");
      }
      items.AddRange(added);
    }

    public void Add(T item) {
      ValidateModification();
      items.Add(item);
    }

    public void Insert(int index, T item) {
      ValidateModification();
      items.Insert(index, item);
    }

    public void RemoveAt(int index) {
      ValidateModification();
      items.RemoveAt(index);
    }

    public bool Remove(T item) {
      ValidateModification();
      return items.Remove(item);
    }

    public void Clear() {
      ValidateModification();
      items.Clear();
    }

    public T this[int index] {
      get { return items[index]; }
      set {
        ValidateModification();
        items[index] = value;
      }
    }

    public int Count {
      get { return items.Count; }
    }

    public bool IsReadOnly {
      get { return readOnly; }
    }

    public int IndexOf(T item) {
      return items.IndexOf(item);
    }

    public bool Contains(T item) {
      return items.Contains(item);
    }

    public void CopyTo(T[] array, int arrayIndex) {
      items.CopyTo(array, arrayIndex);
    }

    public IEnumerator<T> GetEnumerator() {
      return items.GetEnumerator();
    }

    IEnumerator IEnumerable.GetEnumerator() {
      return GetEnumerator();
    }
  }

  public static class Lists {
    /// <summary>A view of the list that refuses changes.</summary>
    public static IList<T> AsReadOnly<T>(IList<T> list) {
      return new ReadOnlyCollection<T>(list);
    }
  }
}
