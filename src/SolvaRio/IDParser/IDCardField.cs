using System;

namespace SolvaRio.IDParser
{
    /// <summary>
    /// Represents a field in an ID card.
    /// </summary>
    /// <typeparam name="T">Value type.</typeparam>
    public class IDCardField<T>
    {
        /// <summary>
        /// Initializes a new <see cref="IDCardField{T}"/>.
        /// </summary>
        /// <param name="field">Field to convert.</param>
        public static implicit operator IDCardField<T>(AG.IDCardField<T> field)
        {
            return field?.ValueTrait switch
            {
                null => null,
                AG.FieldValueTrait.Encoded => Encoded(field.Value),
                AG.FieldValueTrait.Inferred => Inferred(field.Value),
                AG.FieldValueTrait.Nothing => Nothing(),
                _ => throw new ArgumentOutOfRangeException()
            };
        }

        protected IDCardField()
        {
        }

        /// <summary>
        /// Value.
        /// </summary>
        public T Value { get; private set; }

        /// <summary>
        /// Value trait.
        /// </summary>
        public FieldValueTrait ValueTrait { get; private set; }

        /// <summary>
        /// Initializes a <see cref="IDCardField{T}"/> built from an encoded value.
        /// </summary>
        /// <param name="value">Value.</param>
        /// <returns>Initialized <see cref="IDCardField{T}"/>.</returns>
        public static IDCardField<T> Encoded(T value) =>
            new IDCardField<T> { ValueTrait = FieldValueTrait.Encoded, Value = value };

        /// <summary>
        /// Initializes a <see cref="IDCardField{T}"/> built from an inferred value.
        /// </summary>
        /// <param name="value">Value.</param>
        /// <returns>Initialized <see cref="IDCardField{T}"/>.</returns>
        public static IDCardField<T> Inferred(T value) =>
            new IDCardField<T> { ValueTrait = FieldValueTrait.Inferred, Value = value };

        /// <summary>
        /// Initializes a <see cref="IDCardField{T}"/> as a field that is not has
        /// any sensible value. Typically specified by a "NA" (not applicable) message.
        /// </summary>
        /// <returns>Initialized <see cref="IDCardField{T}"/>.</returns>
        public static IDCardField<T> Nothing() =>
            new IDCardField<T> { ValueTrait = FieldValueTrait.Nothing };

        public override string ToString()
        {
            return $"{Value} ({ValueTrait})";
        }
    }
}
