using System;
using CM = System.ComponentModel;
using DWGdirect.ComponentModel;
using DWGdirect.Runtime;
using DWGdirect.Core;

namespace DWGdirect.DatabaseServices
{
    #region FieldCodeWithChildren
    /// <summary>
    /// Flexible storage of field codes with children for use with the Get/SetFieldCodeWithChildren
    /// methods of the Field object. This class supports field codes of the form: 
    /// 
    ///     field1<field2>\f"format-string"
    ///     
    /// </summary>
    public class FieldCodeWithChildren
    {
        #region Fields
        internal Field[] m_children;
        internal string m_fieldCode;
        #endregion
        #region .ctor
        /// <summary>
        /// Stores the array as given, without copying it.
        /// </summary>
        internal FieldCodeWithChildren(string fieldCode, Field[] children)
        {
            m_fieldCode = fieldCode;
            m_children = children;
        }
        /// <summary>
        /// Insert a child field at the specified zero-based index.
        /// </summary>
        /// <param name="i">Index at which to insert a field.</param>
        /// <param name="field">The field to insert. Cannot be null.</param>
        public void Add(int i, Field field)
        {
            if (field == null)
                throw new ArgumentNullException("field");

            // A null m_children throws NullReferenceException at Length. Valid i runs from 0 to
            // Length inclusive, and i equal to Length appends. For example, [a, b] with i = 1
            // becomes [a, field, b].
            Field[] old = m_children;
            int len = old.Length;
            if (i >= 0 && i <= len)
            {
                // A new array replaces m_children. An array read earlier from Children keeps the
                // old contents.
                Field[] newChildren = new Field[len + 1];
                Array.Copy(old, 0, newChildren, 0, i);
                Array.Copy(old, i, newChildren, i + 1, old.Length - i);
                newChildren[i] = field;
                m_children = newChildren;
            }
            else
            {
                // A null field is reported before a bad index, because the null check comes first.
                throw new ArgumentOutOfRangeException("i");
            }
        }
        #endregion
        #region Accessors
        /// <summary>
        ///  Reference to the Field children.
        /// </summary>
        public Field[] Children
        {
            // Returns the live array. Writing an element changes this object's children directly.
            get { return m_children; }
        }
        /// <summary>
        /// Get or set the top-level field code.
        /// </summary>
        public string FieldCode
        {
            get { return m_fieldCode; }
            // Accepts null. Nothing is validated here.
            set { m_fieldCode = value; }
        }
        #endregion
    }
    #endregion

    /// <summary>
    /// Field evaluation result codes used by the Field::evaluateStatus() method.
    /// </summary>
    public struct FieldEvaluationStatusResult
    {
        #region Fields
        /// <summary>
        /// A default instance has status default(FieldEvaluationStatus), error code 0 and a null
        /// message.
        /// </summary>
        private int errorCode;
        private string errorMessage;
        private FieldEvaluationStatus status;
        #endregion
        #region .ctor
        /// <param name="s">The specific status.</param>
        /// <param name="e">The error code.</param>
        /// <param name="m">The error message, corresponding to the error code.</param>
        public FieldEvaluationStatusResult(FieldEvaluationStatus s, int e, string m)
        {
            status = s;
            errorCode = e;
            errorMessage = m;
        }
        #endregion

        #region Accessors
        /// <summary>
        /// The error code.
        /// </summary>
        public int ErrorCode
        {
            get { return errorCode; }
        }
        /// <summary>
        /// The error message, corresponding to the error code.
        /// </summary>
        public string ErrorMessage
        {
            get { return errorMessage; }
        }
        /// <summary>
        /// The specific status.
        /// </summary>
        public FieldEvaluationStatus Status
        {
            get { return status; }
        }
        #endregion
    }

    [Wrapper("AcDbField")]
    public partial class Field : DBObject
    {
        internal unsafe OdDbField* GetImpObj()
        {
            return (OdDbField*)UnmanagedObject.ToPointer();
        }
        protected internal Field(IntPtr unmanagedPointer, bool autoDelete) : base(unmanagedPointer, autoDelete)
        {

        }

        #region Methods

        #region string GetFieldCode(Overloads: Default)
        /// <summary>
        /// Return the field code from this object.
        /// </summary>
        /// <returns>The field code. Returns empty if there is no field code.</returns>
        public string GetFieldCode()
        {
            // Uses FieldCodeFlags.FieldCode as the default flag.
            return GetFieldCode(FieldCodeFlags.FieldCode);
        }
        #endregion

        #region FieldCodeWithChildren GetFieldCodeWithChildren(FieldCodeFlags flags)
        /// <summary>
        /// Get the children of the current field.
        /// </summary>
        /// <param name="flags">Flags that control the returned field code.</param>
        /// <returns>Field code plus children.</returns>
        public FieldCodeWithChildren GetFieldCodeWithChildren(FieldCodeFlags flags)
        {
            // The field code is read before the children. The children array is kept as returned,
            // without copying.
            return new FieldCodeWithChildren(GetFieldCode(flags), GetChildren());
        }
        #endregion

        #region FieldCodeWithChildren GetFieldCodeWithChildren()
        /// <summary>
        /// Get the children of the current field.
        /// </summary>
        /// <returns>Field code plus children.</returns>
        public FieldCodeWithChildren GetFieldCodeWithChildren()
        {
            return GetFieldCodeWithChildren(FieldCodeFlags.FieldCode);
        }
        #endregion
        #region void SetData(string key, object data)
        /// <summary>
        /// Set a specified field's key/value pair.
        /// </summary>
        /// <param name="key">The field key.</param>
        /// <param name="data">The object data.</param>
        public void SetData(string key, object data)
        {
            // Passes true as the third argument of the full overload.
            SetData(key, data, true);
        }
        #endregion

        #region void SetFieldCodeWithChildren(FieldCodeFlags flag, FieldCodeWithChildren fieldCode)
        /// <summary>
        /// Set the field's code and children using a FieldCodeWithChildren::  object.
        /// </summary>
        /// <param name="flag">Parsing flags to use.</param>
        /// <param name="fieldCode">A FieldCodeWithChildren::</param>
        /// object.
        public void SetFieldCodeWithChildren(FieldCodeFlags flag, FieldCodeWithChildren fieldCode)
        {
            // A null fieldCode throws NullReferenceException here. The stored code and children
            // array, null included, pass on unchanged.
            SetFieldCodeWithChildren(fieldCode.m_fieldCode, flag, fieldCode.m_children);
        }
        #endregion

        #region void SetFieldCodeWithChildren(FieldCodeWithChildren fieldCode)
        /// <summary>
        /// Set the field's code and children using a FieldCodeWithChildren::  object.
        /// </summary>
        /// <param name="fieldCode">A FieldCodeWithChildren::</param>
        /// object.
        public void SetFieldCodeWithChildren(FieldCodeWithChildren fieldCode)
        {
            // default(FieldCodeFlags) is the enum's zero value, not FieldCodeFlags.FieldCode,
            // which the getters use.
            SetFieldCodeWithChildren(default(FieldCodeFlags), fieldCode);
        }
        #endregion
        #endregion
    }
}
