namespace org.apache.derby.iapi.types
{
	/// <summary>
	/// An SQL type with its precision, scale, nullability and maximum width, as a column or
	/// expression has it.
	/// </summary>
	public sealed class DataTypeDescriptor
	{
		private readonly TypeId typeId;
		private readonly int precision;
		private readonly int scale;
		private readonly bool nullable;
		private readonly int maximumWidth;

		public DataTypeDescriptor(TypeId typeId, int precision, int scale, bool isNullable, int maximumWidth)
		{
			this.typeId = typeId;
			this.precision = precision;
			this.scale = scale;
			this.nullable = isNullable;
			this.maximumWidth = maximumWidth;
		}

		/// <summary>
		/// The type at its full precision with no fraction digits.
		/// </summary>
		public DataTypeDescriptor(TypeId typeId, bool isNullable, int maximumWidth) : this(typeId, typeId.getMaximumPrecision(), 0, isNullable, maximumWidth)
		{
		}

		public TypeId getTypeId()
		{
			return typeId;
		}

		public DataValueDescriptor getNull()
		{
			return typeId.getNull();
		}

		public DataTypeDescriptor getNullabilityType(bool isNullable)
		{
			return new DataTypeDescriptor(typeId, precision, scale, isNullable, maximumWidth);
		}

		/// <summary>
		/// The same type, precision, scale and width; nullability aside.
		/// </summary>
		public bool isExactTypeAndLengthMatch(DataTypeDescriptor other)
		{
			return typeId == other.typeId && precision == other.precision && scale == other.scale && maximumWidth == other.maximumWidth;
		}

		/// <summary>
		/// The type that values of both types fit in, nullable if either is. Two numbers of
		/// which one is DECIMAL give a DECIMAL with the whole digits and the fraction digits of
		/// the wider of the two, up to the most DECIMAL holds.
		/// </summary>
		public DataTypeDescriptor getDominantType(DataTypeDescriptor other)
		{
			bool isNullable = nullable || other.nullable;
			if (typeId == other.typeId && typeId != TypeId.DECIMAL_ID)
				return new DataTypeDescriptor(typeId, precision, scale, isNullable, System.Math.Max(maximumWidth, other.maximumWidth));
			int dominantScale = System.Math.Max(scale, other.scale);
			int dominantPrecision = System.Math.Min(System.Math.Max(precision - scale, other.precision - other.scale) + dominantScale, TypeId.DECIMAL_ID.getMaximumPrecision());
			return new DataTypeDescriptor(TypeId.DECIMAL_ID, dominantPrecision, dominantScale, isNullable, decimalWidth(dominantPrecision, dominantScale));
		}

		/// <summary>
		/// The characters of a DECIMAL's text: its digits, a sign and a point if it has a
		/// fraction.
		/// </summary>
		public static int decimalWidth(int precision, int scale)
		{
			return precision + 1 + (scale > 0 ? 1 : 0);
		}

		public override string ToString()
		{
			return typeId.getSQLTypeName() + (typeId == TypeId.DECIMAL_ID ? "(" + precision + "," + scale + ")" : "") + (nullable ? "" : " NOT NULL");
		}
	}
}
