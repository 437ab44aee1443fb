/*
 * Array wrapper for EventTag elements, the type that TypingEventArg.EventTagArray returns.
 */
namespace via.gui;

using REFrameworkNET;
using REFrameworkNET.Attributes;
/// <summary>
/// Elements are reached through Get and Set or the indexer. REFType is looked up by the element
/// type name with a [] suffix.
/// </summary>
public unsafe interface EventTag_Array1D : _System.Array, _System.Object { public static readonly TypeDefinition REFType = TDB.Get().FindType($"via.gui.EventTag[]"); void Set(int arg0, EventTag arg1); EventTag Get(int arg0); EventTag Address(int arg0); object GetEnumerator(); void Add(EventTag arg0); void Clear(); bool Contains(EventTag arg0); void CopyTo(EventTag_Array1D arg0, int arg1); bool Remove(EventTag arg0); int IndexOf(EventTag arg0); void Insert(int arg0, EventTag arg1); void RemoveAt(int arg0);  EventTag this[int index] { get; set; } }
