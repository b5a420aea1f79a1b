/*
 * Wraps a product-data parameter, held in the parameter field, as a project item. The item
 * range-checks, converts and writes its value, records undo commands and raises device or project
 * change events. Create picks the subclass from the product-data parameter type, and
 * FillCollection or the lazy Parameters getter builds child collections from product data. On
 * load, the serialization constructor only stashes the saved value and the saved children. The
 * static Deserialize then pairs each saved parameter with its product-data element by index, sets
 * PDParameter, and only then calls the instance Deserialize, which clamps or merges the value and
 * recurses into children. Integer values are stored packed and decoded by GetLongValue through
 * size, mask and shift.
 */
using System;
using System.Runtime.Serialization;
using System.Security;
using System.Security.Permissions;
using MELMENEX.jaltaLor.PDBEnums;
using MELMENEX.jaltaLor.PT2Logic.Undo;

namespace MELMENEX.jaltaLor.PT2Logic
{
    /// <summary>
    /// Specialized class to implement parameter'ish functionality.
    /// </summary>
    [Serializable]
    public class Parameter : Item, ISerializable
    {
        /// <summary>
        /// Time step relative to the actual value.
        /// </summary>
        public enum TimeStep : int
        {
            Previous,
            Actual,
            Next,
        }

        /// <summary>
        /// Backing product-data element. Almost every member reads through it, so it must be
        /// assigned through PDParameter before values, names, ranges or children are touched; a
        /// missing element shows up as a NullReferenceException in the first member that
        /// dereferences it.
        /// </summary>
        MELMENEX.jaltaLor.ProductData.Parameter parameter;
        /// <summary>
        /// Child items. They are built lazily by the Parameters getter, or created by the static
        /// Deserialize when the saved stream carries children. The field stays null until then, and
        /// GetObjectData relies on that null to write no children instead of forcing the lazy fill.
        /// </summary>
        ItemCollection<Parameter, Parameter> parameters;

        /// <summary>
        /// Children read by the serialization constructor. They are held here until Deserialize can
        /// resolve them against product data, then set to null so the resolution runs only once.
        /// </summary>
        [NonSerialized]
        Parameter[] serializedParameters;
        internal object serializedParameterValue; // Transport to Parameter.Deserialize() - disallow garbage collection

        /// <summary>
        /// Valiues a deserialized parameter
        /// </summary>
        internal void Deserialize()
        {
            // Qualify parameter value if supplied by serialized input
            // Cannot be done at serialization time although we would like to.
            // Must resolve parameter fist especially if variable ranges must be set first.
            if (serializedParameterValue != null)
            {
                // CorrectParameterValue returns true only after writing a clamped Min or Max
                // itself. The saved value is therefore copied in only when it was in range or its
                // type is not range-checked; e.g. a saved signed 120 against Max 100 leaves 100
                // stored.
                if (!CorrectParameterValue(serializedParameterValue))
                {
                    // Merge serial PD value for parameters
                    parameter.ParameterValue = serializedParameterValue;
                }
            }

            // Children are resolved after this parameter's own value, so whatever that value sets
            // up in product data is in place first. Clearing the array afterwards makes a repeated
            // call a no-op for the children.
            if (serializedParameters != null && serializedParameters.Length > 0)
            {
                // Recursion: this parameter becomes the parent, and its product-data children are
                // the list to match against. The child collection is created through the ref
                // argument if the field is still null.
                Deserialize(this, serializedParameters, ref parameters, parameter.Parameters);
                serializedParameters = null;
            }
        }

        #region public static void Deserialize<P>(P parent, Parameter[] serializedParameters, ref ItemCollection<Parameter, P> parameters, MELMENEX.jaltaLor.ProductData.Parameter[] pdParameters) where P : Item, new()
        /// <summary>
        /// Deserialize parameter collection into item collection, validate against latest product database elment collection 
        /// and adapt item collection if neccessary.
        /// </summary>
        /// <typeparam name="P">Item parent type</typeparam>
        /// <param name="parent">Item parent</param>
        /// <param name="serializedParameters">Serialized parameters (reference, when collection must be adapted)</param>
        /// <param name="parameters">Package application parameter collection (created, when necessary)</param>
        /// <param name="pdParameters">Product Database application parameter collection (reference)</param>
        public static void Deserialize<P>(P parent, Parameter[] serializedParameters, ref ItemCollection<Parameter, P> parameters, MELMENEX.jaltaLor.ProductData.Parameter[] pdParameters) where P : Item, new()
        {
            // For a null or empty array nothing is created, so the collection stays as it was and
            // a later read of Parameters fills children fresh from product data.
            if (serializedParameters != null && serializedParameters.Length > 0)
            {
                // The collection is created only when the caller passes none, which is why it
                // travels by ref.
                if (parameters == null)
                {
                    parameters = new ItemCollection<Parameter, P>(parent);
                }

                // UpdateCollection receives the saved array by ref, with Create as the factory for
                // new entries. Afterwards the loop indexes serializedParameters and pdParameters
                // in step, so the array is expected to line up one-to-one with pdParameters.
                UpdateProductDatabase.UpdateCollection(GetPDParentTypeName(parent), UpdateProductDatabase.ChangedObjectType.Parameter,
                                                    ref serializedParameters, pdParameters, Create, null);

                for (UInt16 i = 0; i < serializedParameters.Length; i++)
                {
                    // Each saved item is reused as the live item, so its type from the stream is
                    // kept.
                    Parameter currentSerParameter = serializedParameters[i];

					// NOTE: The order is important:
					// 1) Items (often) need product data elements and
					// 2) when Deserialize src paramter values, PD paramters are already defined.

					parameters.Add(currentSerParameter);
                    // PDParameter is set after Add but before Deserialize. The instance
                    // Deserialize dereferences the product-data element right away, so reversing
                    // the two steps would fail on a null element.
                    currentSerParameter.PDParameter = pdParameters[i];
					currentSerParameter.Deserialize();
                }
            }
        }
        #endregion

        #region private static string GetPDParentTypeName(object parent)
        /// <summary>
        /// Provides the product database parent (of the parameter) type name for the parent package parent object.
        /// </summary>
        /// <param name="parent">Package parameter parent type (Application, Device or Parameter)</param>
        /// <returns></returns>
        private static string GetPDParentTypeName(object parent)
        {
            // Returns the type name of the product-data object behind the parent, which
            // UpdateCollection uses when matching saved entries to product data.
            if (parent is Application)
            {
                return Utility.GetFullNameWithoutNameSpace(((Application)parent).PDApplication.GetType());
            }
            else if (parent is Parameter)
            {
                return Utility.GetFullNameWithoutNameSpace(((Parameter)parent).PDParameter.GetType());
            }
            else if (parent is Device)
            {
                return Utility.GetFullNameWithoutNameSpace(((Device)parent).Product.GetType());
            }
            else if (parent is Channel)
			{
				return Utility.GetFullNameWithoutNameSpace(((Channel)parent).PDChannel.GetType());
			}
			// A parent of any other type yields an empty name.
			return String.Empty;
        }
        #endregion

        /// <summary>
        /// Always false here; subclasses may override it.
        /// </summary>
        public virtual bool IsDynamic
        {
            get { return false; }
        }

        /// <summary>
        /// Delegates to the product-data parameter. The item-level children already held in the
        /// parameters field are not rebuilt here.
        /// </summary>
        public void ResetParameters()
        {
            this.PDParameter.ResetParameters();
        }

        public void CopyParameterValues(Parameter templateParameter)
        {
            // Copies child values at product-data level, pairing this parameter's children with
            // those of templateParameter. Both parameters must have a product-data element
            // assigned.
            MELMENEX.jaltaLor.ProductData.Parameter.CopyParameterValues(this.PDParameter.Parameters, templateParameter.PDParameter.Parameters);
        }

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the Parameter class to
        /// support deserialization.
        /// </summary>
        /// <param name="info">Serialization stream information</param>
        /// <param name="context">Serialization streaming context</param>
        protected Parameter(SerializationInfo info, StreamingContext context)
        {
            this.Version = 0;
            // Streams with no more than two members carry no Version entry. In that case Version
            // stays 0 and ID is not read, so the ID remains whatever the base class assigns.
            // GetObjectData always writes four members with Version 1.
            if (info.MemberCount > 2)
            {
                this.Version = info.GetUInt16("Version");
            }
            // Only stashed here: the product-data element is not known yet during deserialization,
            // so range checking waits for Deserialize.
            this.serializedParameterValue = info.GetValue("ParameterValue", typeof(object));
            this.serializedParameters = (Parameter[])info.GetValue("serializedParameters", typeof(Parameter[]));
            if (this.Version > 0)
            {
                this.ID = (Guid)info.GetValue("ID", typeof(Guid));
            }
        }

        /// <summary>
        /// Initializes a new instance of the Parameter class.
        /// </summary>
        public Parameter()
        {
        }
        #endregion

        #region protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        /// <summary>
        /// Gets the data om the object
        /// </summary>
        /// <param name="info">Data to serialize</param>
        /// <param name="context">StreamingContext</param>
        [SecurityPermissionAttribute(SecurityAction.Demand, SerializationFormatter = true)]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // Version is set to 1 on every save so that the constructor reads the ID back.
            this.Version = 1;
            info.AddValue("Version", this.Version);
            // The value comes from the product-data element, so saving needs PDParameter to be
            // set.
            info.AddValue("ParameterValue", parameter.ParameterValue);
            // Writes null when the children were never built, so saving does not trigger the lazy
            // fill in Parameters.
            info.AddValue("serializedParameters", parameters == null ? null : Parameters);
            info.AddValue("ID", this.ID);
        }

        [SecurityPermissionAttribute(SecurityAction.Demand, SerializationFormatter = true)]
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The explicit interface member forwards to the protected virtual method so subclasses
            // can add data by overriding it.
            this.GetObjectData(info, context);
        }

        #endregion

        #region #region public static void FillCollection<P>(ItemCollection<Parameter, P> collection, MELMENEX.jaltaLor.ProductData.Parameter[] parameters) where P : Item, new()
        /// <summary>
        /// Fills specified product data parameter collection into 
        /// specified item parameter collection.
        /// </summary>
        /// <typeparam name="P">Parent item type of parameter collection.</typeparam>
        /// <param name="collection">Target parameter collection</param>
        /// <param name="parameters">Source parameter collection</param>
        public static void FillCollection<P>(ItemCollection<Parameter, P> collection, MELMENEX.jaltaLor.ProductData.Parameter[] parameters) where P : Item, new()
        {
            // The parent's view type is reset to None and then updated per child, so only this
            // collection's children decide the result.
            Item parentItem = (Item)collection.Parent;
            parentItem.ShowAsViewType = UIViewType.None;
            for (UInt16 i = 0; i < parameters.Length; i++)
            {
                MELMENEX.jaltaLor.ProductData.Parameter curParameter = parameters[i];
                // Create assigns PDParameter only in its plain-Parameter fallback. The item is
                // therefore given its product-data element here, right after being added.
                Parameter item = Create(curParameter);
                collection.Add(item);
                item.PDParameter = curParameter;

                // Analyse Parameter type - set UIViewType for Matrixview or Treeview
                // THIS IS AN ASSUMPTION
                if (item.ParameterType == MELMENEX.jaltaLor.PDBEnums.ParameterType.V_FOLDER)
                {
                    parentItem.ShowAsViewType = (parentItem.ShowAsViewType == UIViewType.TreeView) ? UIViewType.TreeAndMatrixView : UIViewType.TreeView;
                }
                else
                {
                    parentItem.ShowAsViewType = (parentItem.ShowAsViewType == UIViewType.MatrixView) ? UIViewType.TreeAndMatrixView : UIViewType.MatrixView;
                }
            }
        }
        #endregion

        #region public static Parameter Create(MELMENEX.jaltaLor.ProductData.Parameter pdParameter)
        /// <summary>
        /// Create Parameter object for specified PD Parameter.
        /// </summary>
        /// <param name="pdParameter">Product Data Parameter</param>
        /// <returns>PT2 specialized PArameter object</returns>
        public static Parameter Create(MELMENEX.jaltaLor.ProductData.Parameter pdParameter)
        {
            Parameter parameter = null;
            // Picks the subclass from the product-data type. All four short, standard, long and
            // very long time types share SimpleTimeParameter, and both string types share
            // StringParameter. Except in the default branch, the caller must assign PDParameter
            // afterwards, as FillCollection and the static Deserialize do.
            switch (KindOf(pdParameter))
            {
                case MELMENEX.jaltaLor.PDBEnums.ParameterType.V_SVERYLONGTIME: 
                case MELMENEX.jaltaLor.PDBEnums.ParameterType.V_SLONGTIME: 
                case MELMENEX.jaltaLor.PDBEnums.ParameterType.V_SSTDTIME: 
                case MELMENEX.jaltaLor.PDBEnums.ParameterType.V_SHORTTIME: parameter = new SimpleTimeParameter(); break;
                case MELMENEX.jaltaLor.PDBEnums.ParameterType.V_SIGNED: parameter = new SignedParameter(); break;
                case MELMENEX.jaltaLor.PDBEnums.ParameterType.V_UNSIGNED: parameter = new UnSignedParameter(); break;
                case MELMENEX.jaltaLor.PDBEnums.ParameterType.V_FLOAT: parameter = new FloatParameter(); break;
                case MELMENEX.jaltaLor.PDBEnums.ParameterType.V_STRING:
                case MELMENEX.jaltaLor.PDBEnums.ParameterType.V_STRING_HASH: parameter = new StringParameter(); break;
                case MELMENEX.jaltaLor.PDBEnums.ParameterType.V_TIME: parameter = new TimeParameter(); break;
                case MELMENEX.jaltaLor.PDBEnums.ParameterType.V_DYN_FREETIMER:
                    {
                        // A free timer is accepted only when the product-data element is a
                        // FreeTimer with Variable, Factor and Range all set. Otherwise
                        // InvalidOperationException is thrown before any item exists.
                        MELMENEX.jaltaLor.ProductData.FreeTimer pdFreeTimer = pdParameter as MELMENEX.jaltaLor.ProductData.FreeTimer;
                        if (pdFreeTimer == null)
                        {
                            throw new InvalidOperationException(string.Format("{{522EE075-B853-4a35-A74A-79F67207D3FD}}In case of parameter type V_FREETIMER the aggregated parameter {0} type must be of type ProductData.FreeTimer", pdParameter.Name));
                        } else if (pdFreeTimer.Variable == null || pdFreeTimer.Factor == null || pdFreeTimer.Range == null)
                        {
                            throw new InvalidOperationException(string.Format("{{7CC30CD4-AE04-4c17-A511-0998E4589F57}}FreeTimer {0} must have a variable, a factor variable and a range variable.", pdParameter.Name));
                        }
                        parameter = new FreeTimerParameter(); 
                    }
                    break;
                case MELMENEX.jaltaLor.PDBEnums.ParameterType.ENUM:
                case MELMENEX.jaltaLor.PDBEnums.ParameterType.V_ENUM: parameter = new EnumParameter(); break;
                case MELMENEX.jaltaLor.PDBEnums.ParameterType.V_SYMBOL: parameter = new SymbolParameter(); break;
                default:
                    // Types without a dedicated subclass get a plain Parameter whose PDParameter
                    // is set right away.
                    parameter = new Parameter();
                    parameter.PDParameter = pdParameter;
                    break;
            }
            return parameter;
        }
        #endregion

        #region public override bool HasChildren
        /// <summary>
        /// Returns true, if parameter has visible and existing children, otherwhise
        /// returns false.
        /// </summary>
        public override bool HasChildren
        {
            get
            {
                // Reading Parameters builds the child collection on first use, so this getter can
                // create children as a side effect.
                if (this.Parameters.Length == 0) return false;

                foreach (Parameter param in this.Parameters)
                {
                    // A child counts only if it exists for the current parameterization and is
                    // visible. Children that are all hidden or all non-existing give false.
                    if (param.Exists && param.Visible) return true;
                }
                return false;
            }
        }
        #endregion

        #region public override Item[] Children()
        /// <summary>
        /// Returns child parameters.
        /// </summary>
        /// <returns>Array of child parameters</returns>
        public override Item[] Children()
        {
            // Returns every child, including ones that HasChildren ignores because they are hidden
            // or do not exist.
            return this.Parameters;
        }
        #endregion

        #region public override string ToString()
        /// <summary>
        /// Get string representation of the package object.
        /// </summary>
        /// <returns>Parameter name</returns>
        public override string ToString()
        {
            return Name;
        }
        #endregion

        #region public override string HelpTextResourceID
        /// <summary>
        /// Gets the help text resource ID.
        /// </summary>
        public override string HelpTextResourceID
        {
            // Taken straight from the product-data element, so it needs PDParameter to be set.
            get { return this.PDParameter.HelpTextResourceID; }
        }
        #endregion

        #region public Device Device
        /// <summary>
        /// Get device, which the parameter belongs to.
        /// </summary>
        public Device Device
        {
            get
            {
                // Walks up the parent chain: an Application reaches its device through its
                // channel, a parent Parameter recurses, and a Channel asks for its own device. Any
                // other parent type throws NotSupportedException.
                if (Parent is Device) return (Device)Parent;
                else if (Parent is Application) return ((Application)Parent).Channel.Device;
                else if (Parent is Parameter) return ((Parameter)Parent).Device;
                else if (Parent is Channel) return ((Channel)Parent).Device;
                else throw new NotSupportedException("{7BCFEC31-1BA3-4bf9-AE23-115634FB28F5}The parent of a parameter must be of type Device, Application or Parameter.");
            }
        }
        #endregion

        #region public Application Application
        /// <summary>
        /// Gets the parent application.
        /// </summary>
        public Application Application
        {
            get
            {
                // A parameter placed directly on a Device has no application and yields null.
                // Nested parameters recurse to their parent, and a Channel parent supplies its own
                // application.
                if (Parent is Application) return (Application)Parent;
                else if (Parent is Device) return null;
                else if (Parent is Parameter) return ((Parameter)Parent).Application;
                else if (Parent is Channel) return ((Channel)Parent).Application;
                else throw new NotSupportedException("{81769F7F-8C3E-4738-AD42-E1589D6875AB}The parent of a parameter must be of type Device, Application or Parameter.");
            }
        }
        #endregion

        #region public AppType InternalApplicationType
        /// <summary>
        /// Get internal application type.
        /// If application is not defined, 0 is returned.
        /// </summary>
        public AppType InternalApplicationType
        {
            get
            {
                MELMENEX.jaltaLor.ProductData.Application pdApplication = this.PDParameter.Application;
                // Returns 0 as the AppType when the product-data parameter is not tied to an
                // application.
                if (pdApplication == null) return 0;
                else return pdApplication.Type;
            }
        }
        #endregion

        #region public override bool Exists
        /// <summary>
        /// Determines whether parameter is supported by product data
        /// for current parameterization. 
        /// </summary>
        public override bool Exists
        {
            get { return this.parameter.Exists; }
        }
        #endregion

        #region public virtual long Value
        /// <summary>
        /// Get and set V_SIGNED or V_UNSIGNED parameter value.
        /// </summary>
        public virtual long Value
        {
            get
            {
                // Only the two integer types are handled. Other types throw
                // InvalidOperationException unless a subclass overrides Value.
                switch (ParameterType)
                {
                    case MELMENEX.jaltaLor.PDBEnums.ParameterType.V_SIGNED:
                    case MELMENEX.jaltaLor.PDBEnums.ParameterType.V_UNSIGNED:
                        // Decodes the packed raw value with GetLongValue. For an unsigned
                        // parameter whose Variable is a VariableUnSigned it then adds
                        // DisplayOffset; e.g. raw 4 with offset 1 reads as 5.
                        return GetLongValue(parameter) +
                               ((ParameterType == MELMENEX.jaltaLor.PDBEnums.ParameterType.V_UNSIGNED &&
                                  parameter.Variable is MELMENEX.jaltaLor.ProductData.VariableUnSigned) ? ((MELMENEX.jaltaLor.ProductData.VariableUnSigned)parameter.Variable).DisplayOffset : 0);
                    default:
                        throw new InvalidOperationException("{8AECA8C1-E3D5-409c-B28C-1FD96928FB11}Parameter is not of type V_SIGNED or V_UNSIGNED.");
                }
            }
            set
            {
                // An out-of-range value throws before anything changes. An equal value returns
                // without recording undo or raising events.
                CheckValue(value, true);
                if (this.Value != value)
                {
                    try
                    {
                        // A BlobCommand for the whole project is recorded before the write. Undo
                        // recording is then turned off while the pre- and post-change events run,
                        // and the finally block turns it back on even if a handler throws.
                        UndoManager.Instance.AddCommand(BlobCommand.Create(this.Device.Project));
                        UndoManager.Instance.UndoEnabled = false;

                        // The pre-change event fires while the old value is still stored.
                        Device.DeviceChanged(new ChangeEventDescription(this, ChangeEventSpecifier.PreParameterValueChanged));

                        // Subtracts the same DisplayOffset the getter adds, so the round trip is
                        // exact: display value 5 with offset 1 is stored as 4 and reads back as 5.
                        MELMENEX.jaltaLor.ProductData.Parameter.SetLongValue(PDParameter, value - ((ParameterType == MELMENEX.jaltaLor.PDBEnums.ParameterType.V_UNSIGNED &&
                                  parameter.Variable is MELMENEX.jaltaLor.ProductData.VariableUnSigned) ? ((MELMENEX.jaltaLor.ProductData.VariableUnSigned)parameter.Variable).DisplayOffset : 0));

                        Device.DeviceChanged(new ChangeEventDescription(this, ChangeEventSpecifier.ParameterValueChanged));
                        // On SmartTouch devices, a changed floor or room number also raises a
                        // structure-change event on the parent of the parameter's application.
                        if (OuterDevice.SmartTouch)
                        {
                            if (this.parameter.ParameterTypeExtension == MELMENEX.jaltaLor.PDBEnums.ParameterTypeExtension.V_ST_FLOOR_NO || this.parameter.ParameterTypeExtension == MELMENEX.jaltaLor.PDBEnums.ParameterTypeExtension.V_ST_ROOM_NO)
                                Device.StSpecialParameterChanged(new ChangeEventDescription(this.Application.Parent, ChangeEventSpecifier.FloorRoomPageStructureChanged));
                        }
                    }
                    finally
                    {
                        UndoManager.Instance.UndoEnabled = true;
                    }
                }
            }
        }
        #endregion

        #region public virtual string StringValue
        /// <summary>
        /// Get and set V_STRING parameter value.
        /// </summary>
        public virtual string StringValue
        {
            get
            {
                if (ParameterType == MELMENEX.jaltaLor.PDBEnums.ParameterType.V_STRING || ParameterType == MELMENEX.jaltaLor.PDBEnums.ParameterType.V_STRING_HASH)
                {
                    // Returns the stored object cast to string; both V_STRING and V_STRING_HASH
                    // are accepted.
                    return (string)parameter.ParameterValue;
                }
                else
                {
                    throw new InvalidOperationException("{794CCAFA-C893-485e-ABC4-23D59CDC232E}The parameter type is not V_STRING.");
                }
            }
            set
            {
                if (ParameterType == MELMENEX.jaltaLor.PDBEnums.ParameterType.V_STRING || ParameterType == MELMENEX.jaltaLor.PDBEnums.ParameterType.V_STRING_HASH)
                {
                    string newParameterValue = value;

                    // Non-SmartTouch devices reject an overlong value with an exception from
                    // CheckValue, which counts UTF-16 bytes. SmartTouch devices shorten the value
                    // instead, measured in UTF-8 bytes, and skip any check for null or empty text.
                    if (OuterDevice.SmartTouch == false)
                    {
                        CheckValue(value, true);
                    }
                    else if (!string.IsNullOrEmpty(value))
                    {
                        int byteCount = System.Text.Encoding.UTF8.GetByteCount(value);
                        // Control names use the fixed UI length limit; all other SmartTouch
                        // strings use the parameter's Size.
                        UInt32 lengthLimit = (this.parameter.ParameterTypeExtension == MELMENEX.jaltaLor.PDBEnums.ParameterTypeExtension.V_ST_CONTROLNAME) ? (UInt32)PT2Logic.SmartTouch.SpecialParameter.UILengthofControlname : this.parameter.Size;

                        if (byteCount > lengthLimit)
                        {
                            // Drops characters from the end until the UTF-8 byte count fits; e.g.
                            // a limit of 4 and "abcdé" (6 bytes) gives "abcd". The loop never goes
                            // below one character, so a single character that still exceeds the
                            // limit is kept.
                            for (int i = value.Length; i > 0; i--)
                            {
                                newParameterValue = value.Substring(0, i);
                                byteCount = System.Text.Encoding.UTF8.GetByteCount(newParameterValue);
                                if (byteCount <= lengthLimit)
                                    break;
                            }
                        }
                    }

                    // Undo is recorded before the assignment and on every call, even when the text
                    // is unchanged. The change is reported through ProjectChanged rather than
                    // DeviceChanged.
                    UndoManager.Instance.AddCommand(StringParameterCommand.Create(this));
                    parameter.ParameterValue = newParameterValue;
                    Device.ProjectChanged(new ChangeEventDescription(this, ChangeEventSpecifier.ParameterValueChanged));

                    // SmartTouch control names in light, shutter or AV applications also trigger a
                    // structure-change event on the application's parent.
                    if (OuterDevice.SmartTouch &&
                        this.parameter.ParameterTypeExtension == MELMENEX.jaltaLor.PDBEnums.ParameterTypeExtension.V_ST_CONTROLNAME &&
                        (this.Application.Type == MELMENEX.jaltaLor.PDBEnums.AppType.LIGHT || this.Application.Type == MELMENEX.jaltaLor.PDBEnums.AppType.SHUTTER || this.Application.Type == MELMENEX.jaltaLor.PDBEnums.AppType.AV || this.Application.Type == MELMENEX.jaltaLor.PDBEnums.AppType.LIGHT))
                    {
                        Device.StSpecialParameterChanged(new ChangeEventDescription(this.Application.Parent, ChangeEventSpecifier.FloorRoomPageStructureChanged));
                    }
                }
                else
                {
                    throw new InvalidOperationException("{2DCFA7CE-94DB-4b3e-8B2C-5762D5A6E676}The parameter type is not V_STRING");
                }
            }
        }
        #endregion

        #region protected virtual bool CorrectParameterValue(object parameterValue)
        /// <summary>
        /// Set parameter value. Must not be different from range defined by product database.
        /// </summary>
        /// <param name="parameterValue">New parameter value</param>
        protected virtual bool CorrectParameterValue(object parameterValue)
        {
            // A non-string type without a product-data Variable has no range. Nothing is
            // corrected, and the caller gets false.
            if (ParameterType != MELMENEX.jaltaLor.PDBEnums.ParameterType.V_STRING && 
                ParameterType != MELMENEX.jaltaLor.PDBEnums.ParameterType.V_STRING_HASH && 
                PDParameter.Variable == null) return false;

            switch (ParameterType)
            {
                case MELMENEX.jaltaLor.PDBEnums.ParameterType.V_SIGNED:
                {
                    // The saved raw value is decoded with size, mask and shift before comparing.
                    // When it is out of range, the limit itself is written back with SetLongValue
                    // and true is returned.
                    long newParameterValue = GetLongValue(ParameterType, Convert.ToInt64(parameterValue), 
                                             parameter.Size, parameter.Mask, parameter.Shift);
                    MELMENEX.jaltaLor.ProductData.VariableSigned variable = (MELMENEX.jaltaLor.ProductData.VariableSigned)PDParameter.Variable;

                    if (newParameterValue < variable.Min)
                    {
                        MELMENEX.jaltaLor.ProductData.Parameter.SetLongValue(parameter, variable.Min);
                        return true;
                    }
                    else if (newParameterValue > variable.Max)
                    {
                        MELMENEX.jaltaLor.ProductData.Parameter.SetLongValue(parameter, variable.Max);
                        return true;
                    }
                    return false;
                }
                case MELMENEX.jaltaLor.PDBEnums.ParameterType.V_UNSIGNED:
                {
                    MELMENEX.jaltaLor.ProductData.VariableUnSigned variable = (MELMENEX.jaltaLor.ProductData.VariableUnSigned)PDParameter.Variable;

          
                    // The decoded value is cast to UInt64, so a negative decoding wraps to a very
                    // large number and ends up clamped to Max.
                    UInt64 newParameterValue = (UInt64)GetLongValue(ParameterType, Convert.ToInt64(parameterValue),
                                               parameter.Size, parameter.Mask, parameter.Shift);


                    // Unlike CheckValue, the limits here carry no DisplayOffset, because this
                    // works on stored values, and the Value getter adds the offset only for
                    // display.
                    if (newParameterValue < variable.Min)
                    {
                        MELMENEX.jaltaLor.ProductData.Parameter.SetLongValue(parameter, (long)variable.Min);
                        return true;
                    }
                    else if (newParameterValue > variable.Max)
                    {
                        MELMENEX.jaltaLor.ProductData.Parameter.SetLongValue(parameter, (long)variable.Max);
                        return true;
                    }
                    return false;
                }
                case MELMENEX.jaltaLor.PDBEnums.ParameterType.V_FLOAT:
                {
                    MELMENEX.jaltaLor.ProductData.VariableFloat variable = (MELMENEX.jaltaLor.ProductData.VariableFloat)PDParameter.Variable;
                    // Float limits are written as objects straight into ParameterValue instead of
                    // through SetLongValue.
                    float newParameterValue = (float)Convert.ToDouble(parameterValue);

                    if (newParameterValue < variable.Min)
                    {
                        parameter.ParameterValue = variable.Min;
                        return true;
                    }
                    else if (newParameterValue > variable.Max)
                    {
                        parameter.ParameterValue = variable.Max;
                        return true;
                    }
                    return false;
                } 
                // Other types are never corrected here, so their saved value is always merged by
                // Deserialize.
                default:
                    return false;
            }
        }
        #endregion

        #region public virtual bool CheckValue(object parameterValue, bool exceptionOnError)
        /// <summary>
        /// Check specified parameter value. Must not be different from range defined by product database.
        /// </summary>
        /// <param name="parameterValue">New parameter value</param>
        /// <param name="exceptionOnError">If true an exception is thrown, when value must be corrected</param>
        public virtual bool CheckValue(object parameterValue, bool exceptionOnError)
        {
            // A non-string type without a Variable has no limits and always passes.
            if (ParameterType != MELMENEX.jaltaLor.PDBEnums.ParameterType.V_STRING && 
                ParameterType != MELMENEX.jaltaLor.PDBEnums.ParameterType.V_STRING_HASH && 
                PDParameter.Variable == null) return true;

            string guid;
            switch (ParameterType)
            {
                case MELMENEX.jaltaLor.PDBEnums.ParameterType.V_SIGNED:
                {
                    MELMENEX.jaltaLor.ProductData.VariableSigned variable = (MELMENEX.jaltaLor.ProductData.VariableSigned)PDParameter.Variable;
                    // Signed values are compared exactly as given, with no decoding and no offset.
                    Int64 newParameterValue = Convert.ToInt64(parameterValue);
                    if (newParameterValue >= variable.Min &&
                        newParameterValue <= variable.Max)
                    {
                        return true;
                    }
                    guid = "{85BA1520-2E15-48a9-B6FB-8BE7E9E9A08F}";
                }
                break;
                case MELMENEX.jaltaLor.PDBEnums.ParameterType.V_UNSIGNED:
                {
                    MELMENEX.jaltaLor.ProductData.VariableUnSigned variable = (MELMENEX.jaltaLor.ProductData.VariableUnSigned)PDParameter.Variable;
                    // Checks the displayed value, so both limits are shifted by DisplayOffset;
                    // e.g. Min 0, Max 9 and offset 1 accept 1 to 10. A negative input makes
                    // Convert.ToUInt64 throw OverflowException rather than return false.
                    UInt64 newParameterValue = Convert.ToUInt64(parameterValue);
                    if (newParameterValue >= (UInt64)((Int64)variable.Min + variable.DisplayOffset) &&
                        newParameterValue <= (UInt64)((Int64)variable.Max + variable.DisplayOffset))
                    {
                        return true;
                    }
                    guid = "{F7C6711D-0D24-454d-B63F-787D3CFB0D0F}";
                }
                break;
                case MELMENEX.jaltaLor.PDBEnums.ParameterType.V_STRING:
                case MELMENEX.jaltaLor.PDBEnums.ParameterType.V_STRING_HASH:
                {
                    string newParameterValue = Convert.ToString(parameterValue);
                    // Length is measured in UTF-16 bytes, two per BMP character. With Size 10, for
                    // example, at most five such characters pass.
                    System.Text.Encoding unicode = System.Text.Encoding.Unicode;
                    byte[] data = unicode.GetBytes(newParameterValue);

                    if (data.Length <= parameter.Size)
                    {
                        return true;
                    }
                    guid = "{E1B7DF39-B0EA-4b9c-A95F-7A4D6CB2AE48}";
                }
                break;
                case MELMENEX.jaltaLor.PDBEnums.ParameterType.V_FLOAT:
                {
                    MELMENEX.jaltaLor.ProductData.VariableFloat variable = (MELMENEX.jaltaLor.ProductData.VariableFloat)PDParameter.Variable;
                    float newParameterValue = (float)Convert.ToDouble(parameterValue);
                    if (newParameterValue >= variable.Min &&
                        newParameterValue <= variable.Max)
                    {
                        return true;
                    }
                    guid = "{834045BA-81A7-4363-8D81-820C40D97244}";
                }
                break;
                default:
                    // Types other than integer, float and string throw whatever exceptionOnError
                    // says; subclasses such as TimeParameter override this method.
                    throw new InvalidOperationException(string.Format("{{ED1A54A9-50D3-4d6c-BB4D-6B83C65CFC1E}}Unexpected Parameter type '{0}'", parameter.ParameterType));
            }
            // ThrowException always throws, so when exceptionOnError is set the following return
            // is not reached. Otherwise false is returned and the GUID chosen by the failing case
            // goes unused.
            if (exceptionOnError) 
			{
				ThrowException(guid);
				return false;
			}
			return false;
        }
        #endregion

        #region public virtual string FormatString
        /// <summary>
        /// Returns format string of parameter value.
        /// </summary>
        /// <exception cref="InvalidOperationException">Exception: "{CA34CCBA-A716-47d6-975C-7842EF227D52}"</exception>
        public virtual string FormatString
        {
            get
            {
                // The base class offers no format description; subclasses with a displayable range
                // override it.
                throw new InvalidOperationException(string.Format("{{CA34CCBA-A716-47d6-975C-7842EF227D52}}Unexpected Parameter type '{0}'", parameter.ParameterType));
            }
        }
        #endregion 

        #region protected void ThrowException()
        /// <summary>
        /// Throw exception with parameter diagnostics.
        /// </summary>
        protected void ThrowException(string guid)
        {
            MELMENEX.jaltaLor.ProductData.Parameter pdParameter = PDParameter;
            // The message combines the caller's GUID prefix with the product-data class name and
            // the parameter type.
            throw new InvalidOperationException(string.Format("{0}Parameter value of parameter '{1}' of type '{2}' exceeds defined limits", guid, pdParameter.GetType().Name, pdParameter.ParameterType));
        }
        #endregion

        #region public float FloatValue
        /// <summary>
        /// Get and set V_FLOAT parameter value.
        /// </summary>
        public float FloatValue
        {
            get
            {
                if (ParameterType == MELMENEX.jaltaLor.PDBEnums.ParameterType.V_FLOAT)
                {
                    // The stored object is converted through double, so any boxed numeric type is
                    // accepted.
                    return (float)Convert.ToDouble(parameter.ParameterValue);
                }
                else
                {
                    throw new InvalidOperationException("{063E70DF-8CAA-4076-887E-3C5D3B9BEEDA}The parameter is not of the type V_FLOAT.");
                }
            }
            set
            {
                if (ParameterType == MELMENEX.jaltaLor.PDBEnums.ParameterType.V_FLOAT)
                {
                    // The range check throws first. Undo, the write and the ProjectChanged event
                    // happen only when the float differs from the stored one.
                    CheckValue(value, true);
                    if ((float)Convert.ToDouble(parameter.ParameterValue) != value)
                    {
                        UndoManager.Instance.AddCommand(FloatParameterCommand.Create(this));
                        parameter.ParameterValue = value;
                        Device.ProjectChanged(new ChangeEventDescription(this, ChangeEventSpecifier.ParameterValueChanged));
                    }

                }
                else
                {
                    throw new InvalidOperationException("{8C8A0016-0805-44bf-9950-4239FCAAEC6C}The parameter is not of the type V_FLOAT.");
                }
            }
        }
        #endregion

        #region public override string Name
        /// <summary>
        /// Get parameter name.
        /// </summary>
        public override string Name
        {
            get { return this.parameter.Name; }
        }
        #endregion

        #region public int DisplayOrder
        /// <summary>
        /// Get display order of parameter.
        /// </summary>
        public int DisplayOrder
        {
            get { return this.parameter.DisplayOrder; }
        }
        #endregion

        #region public override bool Visible
        /// <summary>
        /// Determines whether parameter is visible in user interface.
        /// </summary>
        public override bool Visible
        {
            get 
            {
                MELMENEX.jaltaLor.ProductData.MacroApplication app = null;
                // A parameter referenced by a MacroApplication is hidden even when product data
                // marks it visible. Without a macro application, the product-data flag alone
                // decides.
                if (this.Application != null) app = this.Application.PDApplication as MELMENEX.jaltaLor.ProductData.MacroApplication;
                if (app == null) return this.PDParameter.Visible;
                return !(app.IsReferenced(this.PDParameter)) && this.PDParameter.Visible;
            }
        }
        #endregion

        #region public UInt32 Address
        /// <summary>
        /// Get bit or byte address of parameter.
        /// </summary>
        public UInt32 Address
        {
            get { return this.parameter.Address; }
        }
        #endregion

        #region public UInt32 Size
        /// <summary>
        /// Get size of parameter: 1,2 or 4 octets.
        /// </summary>
        public UInt32 Size
        {
            get { return this.parameter.Size; }
        }
        #endregion

        #region public UInt64 Mask
        /// <summary>
        /// Get bitmask of parameter.
        /// </summary>
        public UInt64 Mask
        {
            get { return this.parameter.Mask; }
        }
        #endregion

        #region public byte Shift
        /// <summary>
        /// Get bit alignment of parameter to the right.
        /// </summary>
        public byte Shift
        {
            get { return this.parameter.Shift; }
        }
        #endregion

        #region public Int64 DefaultValue
        /// <summary>
        /// Get V_SIGNED or V_UNSIGNED default parameter value.
        /// </summary>
        public Int64 DefaultValue
        {
            get
            {
                // Cast straight from the product-data default, with no decoding and no
                // DisplayOffset, unlike Value.
                return (Int64)parameter.DefaultValue;
            }
        }
        #endregion

        #region public string DefaultStringValue
        /// <summary>
        /// Get V_STRING default parameter value.
        /// </summary>
        public string DefaultStringValue
        {
            get
            {
                if (ParameterType != MELMENEX.jaltaLor.PDBEnums.ParameterType.V_STRING && ParameterType != MELMENEX.jaltaLor.PDBEnums.ParameterType.V_STRING_HASH)
                {
                    throw new InvalidOperationException("{A2659102-7355-49de-AF5F-DECD95BBF4D8}Use DefaultStringValue for parameter types V_STRING only.");
                }
                // Guarded like the setter: any other type throws before the cast.
                return (string)parameter.DefaultValue;
            }
        }
        #endregion

        #region public float DefaultFloatValue
        /// <summary>
        /// Get V_FLOAT default parameter value.
        /// </summary>
        public float DefaultFloatValue
        {
            get
            {
                if (ParameterType != MELMENEX.jaltaLor.PDBEnums.ParameterType.V_FLOAT)
                {
                    throw new InvalidOperationException("{2A419ECF-7858-460e-8190-D4B215F589C8}Use DefaultFloatValue for parameters types V_FLOAT only.");
                }
                return (float)parameter.DefaultValue;
            }
        }
        #endregion

        #region public MELMENEX.jaltaLor.PDBEnums.ParameterType ParameterType
        /// <summary>
        /// Get parameter type (V_SIGNED,V_UNSIGNED,V_FLOAT,V_STRING,V_TIME).
        /// </summary>
        public MELMENEX.jaltaLor.PDBEnums.ParameterType ParameterType
        {
            get { return KindOf(this.parameter); }
        }
        #endregion

        #region private static MELMENEX.jaltaLor.PDBEnums.ParameterType KindOf(MELMENEX.jaltaLor.ProductData.Parameter pdParameter)
        /// <summary>
        /// Product data names its value parameters V_CONST, DPT and STRING; this logic names them by
        /// their Variable class: V_SIGNED, V_UNSIGNED, V_FLOAT and V_STRING. A page of parameters is its
        /// V_FOLDER. Other types keep their name.
        /// </summary>
        private static MELMENEX.jaltaLor.PDBEnums.ParameterType KindOf(MELMENEX.jaltaLor.ProductData.Parameter pdParameter)
        {
            switch (pdParameter.ParameterType)
            {
                case MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST when pdParameter.Variable is MELMENEX.jaltaLor.ProductData.VariableSigned: return MELMENEX.jaltaLor.PDBEnums.ParameterType.V_SIGNED;
                case MELMENEX.jaltaLor.PDBEnums.ParameterType.V_CONST when pdParameter.Variable is MELMENEX.jaltaLor.ProductData.VariableUnSigned: return MELMENEX.jaltaLor.PDBEnums.ParameterType.V_UNSIGNED;
                case MELMENEX.jaltaLor.PDBEnums.ParameterType.DPT when pdParameter.Variable is MELMENEX.jaltaLor.ProductData.VariableFloat: return MELMENEX.jaltaLor.PDBEnums.ParameterType.V_FLOAT;
                case MELMENEX.jaltaLor.PDBEnums.ParameterType.STRING: return MELMENEX.jaltaLor.PDBEnums.ParameterType.V_STRING;
                case MELMENEX.jaltaLor.PDBEnums.ParameterType.V_PAGE: return MELMENEX.jaltaLor.PDBEnums.ParameterType.V_FOLDER;
                default: return pdParameter.ParameterType;
            }
        }
        #endregion

        #region public MELMENEX.jaltaLor.PDBEnums.ParameterTypeExtension ParameterTypeExtension
        /// <summary>
        /// Get parameter type extension (N/A, Smart Touch Controlname).
        /// </summary>
        public MELMENEX.jaltaLor.PDBEnums.ParameterTypeExtension ParameterTypeExtension
        {
            get { return this.parameter.ParameterTypeExtension; }
        }
        #endregion

        #region public Parameter[] Parameters
        /// <summary>
        /// Gets aggregated parameters of parameter.
        /// </summary>
        public Parameter[] Parameters
        {
            get
            {
                // Built on first access from the product-data children, unless the static
                // Deserialize already created the collection. The collection is then kept for all
                // later calls.
                if (this.parameters == null)
                {
                    this.parameters = new ItemCollection<Parameter,Parameter>(this);
                    FillCollection<Parameter>(this.parameters, this.PDParameter.Parameters);
                }
                return this.parameters.ToArray();
            }
        }
        #endregion

        #region public AddressAttribute AddressAttribute
        /// <summary>
        /// Get address attribute.
        /// </summary>
        public AddressAttribute AddressAttribute
        {
            get { return this.parameter.AddressAttribute; }
        }
        #endregion

        #region public MELMENEX.jaltaLor.ProductData.Parameter PDParameter
        /// <summary>
        /// Get Product Data Parameter.
        /// </summary>
        public MELMENEX.jaltaLor.ProductData.Parameter PDParameter
        {
            get { return this.parameter; }
            // Create leaves this unset for every dedicated subclass, so whoever creates an item
            // must assign it before other members are used.
            set { this.parameter = value; }
        }
        #endregion

        #region public static Int64 GetLongValue(MELMENEX.jaltaLor.PDBEnums.ParameterType parameterType, Int64 parameterValue, UInt32 size, UInt64 mask, byte shift)
        /// <summary>
        /// Retrieve prepared Parameter@V_UNSIGNED or Parameter@V_SIGNED parameter value as long.
        /// </summary>
        /// <param name="parameterType"></param>
        /// <param name="parameterValue"></param>
        /// <param name="size"></param>
        /// <param name="mask"></param>
        /// <param name="shift">Shift</param>
        public static Int64 GetLongValue(MELMENEX.jaltaLor.PDBEnums.ParameterType parameterType, Int64 parameterValue, UInt32 size, UInt64 mask, byte shift)
        {
            Int64 newParameterValue;
            // Signed and enum values are sign-extended according to their width: when the top bit
            // of the value truncated to size bytes is set, the two's-complement negative is
            // returned at once. For example, size 2 and 0xFFFE give (65536 - 65534) * -1 = -2.
            if (parameterType == MELMENEX.jaltaLor.PDBEnums.ParameterType.V_SIGNED || parameterType == MELMENEX.jaltaLor.PDBEnums.ParameterType.V_ENUM)
            {
                switch (size)
                {
                    case 1:
                        {
                            if ((byte)parameterValue >> 7 == 1)
                            {
                                // For example, size 1 and raw 0xF0 give (256 - 240) * -1 = -16.
                                return (256 - (byte)parameterValue) * -1;
                            }
                            else
                            {
                                // Non-negative values are masked and shifted; e.g. mask 0x70,
                                // shift 4 and raw 0x35 give 0x30 >> 4 = 3.
                                newParameterValue = ((byte)parameterValue & (byte)mask) >> shift;
                            }
                        }
                        break;
                    case 2:
                        {
                            if ((UInt16)parameterValue >> 15 == 1)
                            {
                                return (65536 - (UInt16)parameterValue) * -1;
                            }
                            else
                            {
                                newParameterValue = ((UInt16)parameterValue & (UInt16)mask) >> shift;
                            }
                        }
                        break;
                    case 4:
                        {
                            if ((UInt32)parameterValue >> 31 == 1)
                            {
                                // The subtraction is done in Int64, so 0xFFFFFFFF gives -1 without
                                // overflow.
                                return ((((Int64)4294967296) - (UInt32)parameterValue) * -1);
                            }
                            else
                            {
                                newParameterValue = ((UInt32)parameterValue & (UInt32)mask) >> shift;
                            }
                        }
                        break;
                    case 8:
                        {
                            if ((int)((UInt64)parameterValue >> 63) == 1)
                            {
                                return (-1 - parameterValue + 1) * -1;
                            }
                            else
                            {
                                newParameterValue = (parameterValue & (Int64)mask) >> shift;
                            }
                        }
                        break;
                    default:
                        {
                            // Sizes other than 1, 2, 4 or 8 are only masked and shifted.
                            newParameterValue = (parameterValue & (Int64)mask) >> shift;
                        }
                        break;
                }
            }
            else
            {
                // Unsigned and other types are never sign-extended; e.g. raw 0xA5 with mask 0xF0
                // and shift 4 gives 10.
                newParameterValue = (parameterValue & (Int64)mask) >> shift;
            }
            return newParameterValue;
        }
        #endregion

        #region public static Int64 GetLongValue(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        /// <summary>
        /// Retrieve prepared Parameter@V_UNSIGNED or Parameter@V_SIGNED parameter value as long.
        /// </summary>
        /// <param name="parameter">Parameter</param>
        public static Int64 GetLongValue(MELMENEX.jaltaLor.ProductData.Parameter parameter)
        {
            try
            {
                // The stored object goes through Convert.ToInt64 before decoding, so a stored
                // value that is not numeric throws here.
                return GetLongValue(
                    KindOf(parameter),
                    Convert.ToInt64(parameter.ParameterValue),
                    parameter.Size,
                    parameter.Mask,
                    parameter.Shift);
            }
            catch (Exception e)
            {
                // Any failure gets a GUID prefix on its Source and is logged. It is then rethrown
                // with a bare throw, which keeps the original stack trace.
                e.Source = string.Format("{{4577990D-56DA-49c4-A423-FE80021CC9CD}}{0}", e.Source);
                Logging.WriteLine(e);
                throw;
            }
        }
        #endregion
    }
}
