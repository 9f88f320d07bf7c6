using DWGdirect.Runtime;

namespace DWGdirect.DatabaseServices
{
    public partial class Field
    {
        /// <summary>The field code as the native field gives it for the flags.</summary>
        public unsafe string GetFieldCode(FieldCodeFlags flags)
        {
            return GetImpObj()->getFieldCode(flags);
        }

        /// <summary>Wrappers of the child fields; the field keeps owning them.</summary>
        public unsafe Field[] GetChildren()
        {
            OdDbField* field = GetImpObj();
            Field[] children = new Field[field->childCount()];
            for (int i = 0; i < children.Length; i++)
                children[i] = (Field)RXObject.Create(new System.IntPtr(field->getChild(i)), false);
            return children;
        }

        /// <summary>Sets the value under key; recursive sets it on the child fields too.</summary>
        public unsafe void SetData(string key, object data, bool recursive)
        {
            GetImpObj()->setData(key, data, recursive);
        }

        /// <summary>
        /// Sets the code and the child fields; null children passes no child array.
        /// </summary>
        public unsafe void SetFieldCodeWithChildren(string fieldCode, FieldCodeFlags flags, Field[] children)
        {
            if (children == null)
            {
                GetImpObj()->setFieldCode(fieldCode, flags, null);
                return;
            }
            OdDbFieldArray* array = OdDbFieldArray.create();
            try
            {
                foreach (Field child in children)
                    array->append(child.GetImpObj());
                GetImpObj()->setFieldCode(fieldCode, flags, array);
            }
            finally
            {
                OdDbFieldArray.destroy(array);
            }
        }
    }
}
