/*
 * One entry of a record struct's Properties table: the field's property, its bit width, its
 * maximum value, and its label and description.
 */
using System.Reflection;

namespace PRITETO.WP8_2014.Datastruct
{
    public class DataStructPropertyInfo
    {
        /// <summary>
        /// The struct property that reads and writes the field.
        /// </summary>
        public PropertyInfo PropertyInfo { get; }
        /// <summary>
        /// Number of bits the field takes in its word.
        /// </summary>
        public int Width { get; }
        /// <summary>
        /// Largest value the field's setter accepts.
        /// </summary>
        public uint Maximum { get; }
        /// <summary>
        /// 項目名; empty for padding.
        /// </summary>
        public string Label { get; }
        /// <summary>
        /// 項目の説明
        /// </summary>
        public string Description { get; }

        public DataStructPropertyInfo(PropertyInfo propertyInfo, int width, uint maximum, string label, string description)
        {
            PropertyInfo = propertyInfo;
            Width = width;
            Maximum = maximum;
            Label = label;
            Description = description;
        }
    }
}
