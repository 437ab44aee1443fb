/*
 * Interface to the engine's via.landscape.LandformTextureData: UInt16 data with a width-and-height
 * resolution and a TextureDataFormat. The create overloads take either a via.Uint2 resolution or
 * separate width and height. Some overloads also take a UInt16 table or a single fill value.
 * getData, setData and the count methods then work on single entries by uint index. copyData takes
 * an outData UInt16 array, and the Data container presents the values as an int-indexed list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using REFrameworkNET;
using REFrameworkNET.Attributes;
namespace via.landscape{
public interface LandformTextureData
{
	public new static TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.LandformTextureData");
	void copyData(
		_System.UInt16_Array1D outData
	);
	void create(
		via.Uint2 resolution, 
		via.landscape.TextureDataFormat format
	);
	void create(
		uint width, 
		uint height, 
		via.landscape.TextureDataFormat format
	);
	void create(
		uint width, 
		uint height, 
		via.landscape.TextureDataFormat format, 
		_System.UInt16_Array1D dataTbl
	);
	void create(
		uint width, 
		uint height, 
		via.landscape.TextureDataFormat format, 
		UInt16 fillValue
	);
	UInt16 getData(
		uint index
	);
	uint getDataCount();
	void setData(
		uint index, 
		UInt16 value
	);
	void setDataCount(
		uint size
	);
 	via.landscape.LandformTextureData.WrappedArrayContainer_Data Data {get;}
 	via.Uint2 Resolution {get;set;}
 	/// <summary>
 	/// Format has no setter in this interface; every create overload takes a TextureDataFormat
 	/// argument.
 	/// </summary>
 	via.landscape.TextureDataFormat Format {get;}
 	via.render.TextureFormat TextureFormat {get;}

	#region Children

	public interface WrappedArrayContainer_Data
	{
		public new static TypeDefinition REFType = TDB.Get().FindType(@"via.landscape.LandformTextureData.WrappedArrayContainer_Data");
		 object GetEnumerator();
		 _System.Collections.IEnumerator __n6444e0aa272a36d38da71428();
		void Add(
			System.UInt16 item
		);
		void Clear();
		bool Contains(
			System.UInt16 item
		);
		void CopyTo(
			_System.UInt16_Array1D dst, 
			int arrayIndex
		);
		bool Remove(
			System.UInt16 item
		);
		int IndexOf(
			System.UInt16 item
		);
		void Insert(
			int index, 
			System.UInt16 item
		);
		void RemoveAt(
			int index
		);
	 	via.landscape.LandformTextureData _object {get;set;}
	 	int Count {get;}
	 	bool IsReadOnly {get;}
	 	System.UInt16 this[int index]{ get; set; }
	}
	#endregion
}
}
