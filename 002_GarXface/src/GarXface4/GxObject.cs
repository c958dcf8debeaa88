using System;
using System.Runtime.InteropServices;

namespace GarXface4
{
	/// <summary>
	/// Kinds of core objects; the head of each object says which it is, so that an object can be
	/// destroyed through a GxObject pointer.
	/// </summary>
	internal enum GxKind : int
	{
		None = 0,
		Route,
		Waypoint,
		TrackLog,
		LapData,
		RunData,
		WaypointCategory
	}

	/// <summary>
	/// Head of every core object. The objects live in unmanaged memory and begin with this head.
	/// </summary>
	public unsafe struct GxObject
	{
		internal GxKind kind;

		/// <summary>
		/// Frees what the object owns, whatever its kind; the block itself stays with its owner.
		/// </summary>
		public void Destroy()
		{
			fixed (GxObject* self = &this)
			{
				switch (kind)
				{
					case GxKind.Route:
						((Route*)self)->Destroy();
						break;
					case GxKind.TrackLog:
						((TrackLog*)self)->Destroy();
						break;
				}
			}
		}
	}

	/// <summary>
	/// Unmanaged memory and string helpers of the core.
	/// </summary>
	internal static unsafe class GxMem
	{
		/// <summary>
		/// A zeroed block the size of T.
		/// </summary>
		internal static T* New<T>() where T : unmanaged
		{
			T* p = (T*)Marshal.AllocHGlobal(sizeof(T)).ToPointer();
			*p = default(T);
			return p;
		}

		/// <summary>
		/// Frees an owned string and replaces it with a copy of value (null stays null).
		/// </summary>
		internal static void SetString(ref sbyte* field, sbyte* value)
		{
			if (field == value)
				return;
			if (field != null)
				Marshal.FreeHGlobal(new IntPtr(field));
			field = null;
			if (value == null)
				return;
			int length = 0;
			while (value[length] != 0)
				length++;
			field = (sbyte*)Marshal.AllocHGlobal(length + 1).ToPointer();
			Buffer.MemoryCopy(value, field, length + 1, length + 1);
		}

		/// <summary>
		/// Copies a null-terminated string into a fixed buffer of the given size, cutting it to fit.
		/// </summary>
		internal static void SetFixed(sbyte* buffer, int size, sbyte* value)
		{
			int i = 0;
			if (value != null)
				for (; i < size - 1 && value[i] != 0; i++)
					buffer[i] = value[i];
			for (; i < size; i++)
				buffer[i] = 0;
		}
	}

	/// <summary>
	/// The list that the typed lists share: pointers to core objects, each marked as owned by the
	/// list or not. An item the list made itself (AppendNew) is destroyed and freed when it leaves
	/// the list; a caller's pointer (Append…Ptr, Insert…Ptr) is shared with the caller, who frees it.
	/// </summary>
	internal unsafe struct GxList
	{
		private struct Entry
		{
			public void* item;
			public bool owned;
		}

		private Entry* m_items;
		private uint m_capacity;
		internal uint entries;

		internal void* this[uint index]
		{
			get
			{
				if (index >= entries)
					throw new IndexOutOfRangeException();
				return m_items[index].item;
			}
		}

		internal void Insert(uint index, void* item, bool owned)
		{
			if (index > entries)
				throw new IndexOutOfRangeException();
			if (entries == m_capacity)
			{
				m_capacity = m_capacity == 0 ? 8 : m_capacity * 2;
				m_items = (Entry*)(m_items == null
					? Marshal.AllocHGlobal(new IntPtr(m_capacity * sizeof(Entry)))
					: Marshal.ReAllocHGlobal(new IntPtr(m_items), new IntPtr(m_capacity * sizeof(Entry)))).ToPointer();
			}
			for (uint i = entries; i > index; i--)
				m_items[i] = m_items[i - 1];
			m_items[index].item = item;
			m_items[index].owned = owned;
			entries++;
		}

		internal T* AppendNew<T>(GxKind kind) where T : unmanaged
		{
			T* item = GxMem.New<T>();
			((GxObject*)item)->kind = kind;
			Insert(entries, item, true);
			return item;
		}

		internal void RemoveId(uint index)
		{
			if (index >= entries)
				throw new IndexOutOfRangeException();
			Release(m_items[index]);
			for (uint i = index; i + 1 < entries; i++)
				m_items[i] = m_items[i + 1];
			entries--;
		}

		internal void Clear()
		{
			for (uint i = 0; i < entries; i++)
				Release(m_items[i]);
			entries = 0;
		}

		/// <summary>
		/// Clears the list and frees its own array.
		/// </summary>
		internal void Free()
		{
			Clear();
			if (m_items != null)
				Marshal.FreeHGlobal(new IntPtr(m_items));
			m_items = null;
			m_capacity = 0;
		}

		private static void Release(Entry entry)
		{
			if (!entry.owned)
				return;
			((GxObject*)entry.item)->Destroy();
			Marshal.FreeHGlobal(new IntPtr(entry.item));
		}
	}
}
