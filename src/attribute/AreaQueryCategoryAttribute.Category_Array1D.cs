/*
 * Nests a typed array view of AreaQueryCategoryAttribute.Category values inside the partial
 * attribute interface, so the array type is reached as
 * AreaQueryCategoryAttribute.Category_Array1D.
 */
namespace via.attribute;

using REFrameworkNET.Attributes;

public partial interface AreaQueryCategoryAttribute
{
    public interface Category_Array1D : _System.Array
    {
        new public static readonly REFrameworkNET.TypeDefinition REFType;

        void Set(int arg0, AreaQueryCategoryAttribute.Category arg1);
        AreaQueryCategoryAttribute.Category Get(int arg0);
        AreaQueryCategoryAttribute.Category Address(int arg0);
        object GetEnumerator();
        void Add(AreaQueryCategoryAttribute.Category arg0);
        void Clear();
        bool Contains(AreaQueryCategoryAttribute.Category arg0);
        /// <summary>
        /// Copies into another array of this same nested type.
        /// </summary>
        void CopyTo(AreaQueryCategoryAttribute.Category_Array1D arg0, int arg1);
        bool Remove(AreaQueryCategoryAttribute.Category arg0);
        int IndexOf(AreaQueryCategoryAttribute.Category arg0);
        void Insert(int arg0, AreaQueryCategoryAttribute.Category arg1);
        void RemoveAt(int arg0);

        AreaQueryCategoryAttribute.Category this[int index]
        {
            get;
            set;
        }

        static Category_Array1D()
        {
            // The nesting shows in the looked-up name as a dot after the outer type, followed by
            // Category and the [] array suffix.
            REFType = REFrameworkNET.TDB.Get().FindType("via.attribute.AreaQueryCategoryAttribute.Category[]");
        }
    }
}
