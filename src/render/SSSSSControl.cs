/*
 * Binds the via.render.SSSSSControl component. It declares three boolean switches as properties,
 * plus getter and setter methods for two nested enums, Algorithm and DenoiseStrength. Each nested
 * enum gets its own array interface, whose REFType is found by the nested runtime name joined with
 * a dot and ending in []. All lookups happen in static constructors, and instance members are
 * declared without bodies.
 */
using System;
using REFrameworkNET;

namespace via.render;

public interface SSSSSControl : Component, _System.Object
{
	public interface DenoiseStrength_Array1D : _System.Array, _System.Object
	{
		public static readonly TypeDefinition REFType;

		void Set(int index, DenoiseStrength item);

		DenoiseStrength Get(int index);

		DenoiseStrength Address(int index);

		object GetEnumerator();

		void Add(DenoiseStrength item);

		void Clear();

		bool Contains(DenoiseStrength item);

		void CopyTo(DenoiseStrength_Array1D array, int arrayIndex);

		bool Remove(DenoiseStrength item);

		int IndexOf(DenoiseStrength item);

		void Insert(int index, DenoiseStrength item);

		void RemoveAt(int index);

		DenoiseStrength this[int index]
		{
			get;
			set;
		}

		static DenoiseStrength_Array1D()
		{
			REFType = TDB.Get().FindType("via.render.SSSSSControl.DenoiseStrength[]");
		}
	}

	public interface Algorithm_Array1D : _System.Array, _System.Object
	{
		public static readonly TypeDefinition REFType;

		void Set(int index, Algorithm item);

		Algorithm Get(int index);

		Algorithm Address(int index);

		object GetEnumerator();

		void Add(Algorithm item);

		void Clear();

		bool Contains(Algorithm item);

		void CopyTo(Algorithm_Array1D array, int arrayIndex);

		bool Remove(Algorithm item);

		int IndexOf(Algorithm item);

		void Insert(int index, Algorithm item);

		void RemoveAt(int index);

		Algorithm this[int index]
		{
			get;
			set;
		}

		static Algorithm_Array1D()
		{
			REFType = TDB.Get().FindType("via.render.SSSSSControl.Algorithm[]");
		}
	}

	/// <summary>
	/// Analytic takes the implicit value 0 and DiffusionSampling 1, so reordering the members would
	/// change the numbers behind getAlgorithm and setAlgorithm.
	/// </summary>
	public enum Algorithm
	{
		Analytic,
		DiffusionSampling
	}

	/// <summary>
	/// Weak, Medium and Strong take the implicit values 0, 1 and 2, so declaration order fixes each
	/// numeric value.
	/// </summary>
	public enum DenoiseStrength
	{
		Weak,
		Medium,
		Strong
	}

	public new static readonly TypeDefinition REFType;

	bool Enabled
	{
		get;
		set;
	}

	bool NormalAlignment
	{
		get;
		set;
	}

	bool InternalDenoise
	{
		get;
		set;
	}

	Algorithm getAlgorithm();

	DenoiseStrength getDenoiseStrength();

	void setAlgorithm(Algorithm a);

	void setDenoiseStrength(DenoiseStrength s);

	static SSSSSControl()
	{
		REFType = TDB.Get().FindType("via.render.SSSSSControl");
	}
}
