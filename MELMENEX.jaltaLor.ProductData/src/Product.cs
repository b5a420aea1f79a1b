/*
 * Models a building-automation device as a tree of products, sub-systems, channels and parameters,
 * and decides whether a product may be added to a sub-system. Placement checks use the parallel
 * arrays SubSystems and UsedProducts, where slot i holds the product currently placed in
 * sub-system i. Product equality by runtime type and flag drives all of those checks. Parameters
 * compute their stored value lazily from a default, reset it when hidden, and turn it into a
 * shifted and masked image value. StringResources caches one ResourceManager per assembly path.
 * MacroApplication flattens the parameters of its micro applications into one array.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using MELMENEX.jaltaLor.PDBEnums;

namespace MELMENEX.jaltaLor.ProductData 
{
  /**
	 * Generic structure and behavior of a %Product and provides methods for accessing
   * the information of the %Product database. %Products that extendeds this class 
   * should be implemented in a separate class library. 
	 * @version 1.00
   */
	public abstract class Product : Element {

    /// <summary>
    /// Starts at -1 and MaxCountOfChannels returns that until a value is assigned.
    /// </summary>
    private short maxCountOfChannels = -1;

    /*
     * The address of the product inside the bus-system.
     */
    private byte address;

    /*
 * Version number of the %Product mask
 */
    private ushort maskVersion;

    /*
 * The lowest acceptet %Product mask revison number
 */
    private byte minMaskRevision;

    /*
     * A string that contains the path to a image of the product.
     */
    private string productPhoto;

    /*
     * The order number of the product.
     */
    private string orderNo;

    /*
     * The products that can be builded by the subordinate sub-systems.
     */
    private Product[] usedProducts;

    /*
     * Array of all products of this device.
     */
    protected Product[] products;

    /// <summary>
    /// Stays null until ProductList is first read, which then stores an empty array here.
    /// </summary>
    protected Product[] productList; //empty by default

    /*
     * Array of all sub-systems of this device. see SubSystem for more details.
     */
    protected SubSystem[] subSystems;

    /*
     * All channels of this device.
     */
    protected Channel[] channels;

    /*
    * All parameters contained in the product and it's sub-elements.
    * @see Parameter#Occurrence
    */
    protected Parameter[] parameters;

    /*
     * When PluginSupport enabled, this array will contain the supported plugin formfactor names for this %Product.
     */
    protected PluginSupport[] pluginSupport;

    /// <summary>
    /// AdditionalProperty returns this reference unchanged; this class never assigns it, so it is
    /// null unless a subclass sets it.
    /// </summary>
    protected System.Collections.Hashtable additionalProperty;

    private Boolean specialProduct = false;

    /// <summary>
    /// Works as a stack of disable requests. Only true is ever pushed, so the count is the nesting
    /// depth and Disable is true while the count is above zero.
    /// </summary>
    private List<bool> disableList;

    private AreaType areaType;

    private byte peiType0;
    private byte peiType1;
    private ushort additionalProductFlag;

    /// <summary>
    /// Two products are equal when their runtime types match exactly and their
    /// AdditionalProductFlag values match, so address and other state are ignored. CanAdd,
    /// CheckOption, IsInactiv and CanPlaceActor all compare products through this method.
    /// </summary>
    public override bool Equals(Object obj)
    {
      Type objType;
      if (obj == null) return false;
      if (obj is Type) objType = (obj as Type);
      else objType = obj.GetType();
      if (objType.Equals(GetType()) && (obj is Type || AdditionalProductFlag == ((Product)obj).AdditionalProductFlag)) return true;
      else return false;
    }

    protected ushort AdditionalProductFlag { get { return additionalProductFlag; } set { additionalProductFlag = value; } }

    public override int GetHashCode()
    {
      return base.GetHashCode();
    }

    /// <summary>
    /// Placement rules come first. After that, every partner entry of the sub-system that names
    /// this same product must be satisfied by the private CanAdd overload. A single failing partner
    /// rejects the add.
    /// </summary>
    public virtual bool CanAdd(SubSystem subSystem, Product product) 
    {
      if (!CanPlace(subSystem, product)) return false;
      // A sub-system with no partner list has no partner constraints beyond placement.
      if (subSystem.PartnerInAreas == null) return true;
      foreach (PartnerInArea item in subSystem.PartnerInAreas) 
      {
        if (product.Equals(item.Product))
          if (!CanAdd(item)) return false;
      }
      return true;
		}

		public MediaType MediaType { get; set; } = MediaType.All;

    /// <summary>
    /// Declared with new, so it hides the inherited member; a call made through an Element-typed
    /// reference does not reach this field.
    /// </summary>
    public new AreaType AreaType { get { return areaType; } set { areaType = value; } }

    /// <summary>
    /// False here. Overrides returning true switch CanPlace to the single-BAU rule, and IsInactiv
    /// then never treats the product as a placeholder.
    /// </summary>
    public virtual bool IsBAU { get { return false; } }

    /// <summary>
    /// GetInactive picks the first option whose override returns true.
    /// </summary>
    public virtual bool Inactive { get { return false; } }

    /// <summary>
    /// Indicates if selection is a special actor product
    /// </summary>
    public Boolean SpecialProduct { get { return specialProduct; } set { specialProduct = value; } }

     /// <summary>
     /// Maximum number of channels up to which the DIN rail channel selection can go.
     /// </summary>
    public Int16 MaxCountOfChannels 
    { 
      get 
      { 
        return maxCountOfChannels; 
      } 
      set 
      {
        maxCountOfChannels = value;
      } 
    }
    // return true if disable
    public bool Disable 
    {
      get 
      {
        // An empty or never-created list means not disabled.
        if (disableList == null || disableList.Count == 0) return false;
        return disableList[disableList.Count-1];
      }
      set 
      {
        // A false with nothing pushed is ignored, which also keeps RemoveAt from receiving -1.
        if (value == false && (disableList == null || disableList.Count == 0)) return;
        if (disableList == null)
          disableList = new List<bool>();
        // True pushes and false pops one entry. Example: true, true, false leaves one entry and
        // Disable reads true; one more false empties the list and Disable reads false.
        if (value) disableList.Add(value);
        else disableList.RemoveAt(disableList.Count - 1);
      }
    }

    /// <summary>
    /// Returns the live list, not a copy, and returns null if Disable was never set to true.
    /// </summary>
    public List<bool> GetDisableFlags()
    {
      return disableList;
    }

    /// <summary>
    /// Only the count of the passed list matters, not its values. One true is pushed for each
    /// entry.
    /// </summary>
    public void SetDisableFlags(List<bool> disable)
    {
      if (disable == null || disable.Count == 0) return;
      // Skips the work when the counts already match. Otherwise entries are added on top of the
      // existing ones: 1 existing and 3 passed ends with 4.
      if (this.disableList != null && this.disableList.Count == disable.Count) return; // for performance

      int dn = disable.Count;
      for (int i = 0; i < dn; i++)
        Disable = true;
    }


    /// <summary>
    /// Tests if this instance has at least one channel based on <see cref="Type"/> product
    /// </summary>
    /// <param name="product">channel product type</param>
    /// <returns>true, if at least one channel is based on given <paramref name="product"/></returns>
    public bool IsActiv(Type product)
    {
      // Looks two levels up. The grandparent must be a Product whose UsedProducts is non-empty,
      // which holds only when it has sub-systems. A match requires the exact runtime type.
      if (Parent == null || Parent.Parent == null || !(Parent.Parent is Product) || ((Product)Parent.Parent).UsedProducts.Length == 0) return false;


      Product[] products = ((Product)Parent.Parent).UsedProducts;
      foreach (Product item in products)
      {
        if (item != null && item.GetType().Equals(product)) return true;
      }
      return false;
    }

    public Product[] UsedProducts 
    {
      get
      {
        // Allocated on first read with one null slot per sub-system and never resized afterwards,
        // so SubSystems must be final before this is read.
        if (usedProducts == null)
          usedProducts = new Product[SubSystems.Length];
        return usedProducts;
      }
    }

    /// <summary>
    /// This and the following array getters replace null with an empty array, so callers can
    /// iterate without null checks.
    /// </summary>
    public virtual Product[] Products 
    {
      get 
      {
        if (products == null)
          products = new Product[0];
        return products;
      }
    }

    public virtual Product[] ProductList
    {
      get
      {
        if (productList == null)
          productList = new Product[0];
        return productList;
      }
    }

    public virtual SubSystem[] SubSystems 
    {
      get 
      {
        if (subSystems == null)
          subSystems = new SubSystem[0];
        return subSystems;
      }
    }
    
    public virtual Channel[] Channels
    {
      get 
      {
        if (channels == null)
          channels = new Channel[0];
        return channels;
      }
    }

    /// <summary>
    /// The base product creates no channels; overrides return a new one.
    /// </summary>
    public virtual Channel GetNewChannel()
    {
      return null;
    }

    public virtual Parameter[] Parameters 
    {
      get 
      {
        if (parameters == null)
          parameters = new Parameter[0];
        return parameters;
      }
    }

    /// <summary>
    /// The base implementation always returns null.
    /// </summary>
    public virtual PluginSupport[] PluginSupport
    {
      get
      {
        return null;
      }
    }

    public byte Address
    {
      get
      {
        return address;
      }
      set
      {
        address = value;
      }
    }

    public ushort MaskVersion 
    {
      get
      {
        return maskVersion;
      }
    }

    public ushort MinMaskRevision 
    {
      get
      {
        return minMaskRevision;
      }
    }

    public string OrderNo
    {
      get
      {
        return orderNo;
      }
    }

    public string ProductPhoto 
    {
      get
      {
        return productPhoto;
      }
    }
    
    private uint defaultDisplayOrder;
    public virtual uint DefaultDisplayOrder 
    {
      get
      {
        return defaultDisplayOrder;
      }
    }

    public virtual System.Collections.Hashtable AdditionalProperty 
    {
      get
      {
        return additionalProperty;
      }
    }

    public byte PeiType0 { get { return peiType0; } set { peiType0 = value; } }

    public byte PeiType1 { get { return peiType1; } set { peiType1 = value; } }

    /**
     * Initializes the new product.
     */
    protected Product()
    {
    }

    /// <summary>
    /// The protected constructor sets nothing, so derived constructors must call this to fill the
    /// read-only order number, photo, mask data and display order, plus the inherited Version and
    /// resource ids.
    /// </summary>
    protected void Initialize(string orderNo, uint version, string productPhoto, ushort maskVersion, byte minMaskRevision, uint defaultDisplayOrder, string nameResourceID, string helpTextResourceID)
    {
      this.orderNo = orderNo;
      this.Version = version;
      this.productPhoto = productPhoto;
      this.maskVersion = maskVersion;
      this.minMaskRevision = minMaskRevision;
      this.defaultDisplayOrder = defaultDisplayOrder;
      NameResourceID = nameResourceID;
      this.HelpTextResourceID = helpTextResourceID;
		}

    /// <summary>
    /// Resolves the partner's sub-system by address, which throws if none matches, and reads the
    /// product placed there. If that slot holds the inactive placeholder, the partner only has to
    /// be an option of that sub-system. Otherwise the placed product must equal the partner.
    /// </summary>
    private bool CanAdd(PartnerInArea partnerInArea) 
    {
      ushort index = SubSystemIndex(partnerInArea.Address);
      Product product = UsedProducts[index];
      bool isInactiv = product == null || IsInactiv(product,SubSystems[index].Products);
      // && binds tighter than ||, so this reads (inactive and option) or (not inactive and equal).
      if (isInactiv && CheckOption(SubSystems[index],partnerInArea.Partner) || !isInactiv && product.Equals(partnerInArea.Partner))
          return true;
        else return false;
		}

    /// <summary>
    /// Treats the first entry of the option list as the inactive choice. BAU products are never
    /// considered inactive.
    /// </summary>
    public static bool IsInactiv (Product product, Product[] products) { return product.IsBAU ? false : products[0].Equals(product); }

    /// <summary>
    /// Falls back to the first option when no option reports Inactive, so an empty array throws
    /// IndexOutOfRangeException.
    /// </summary>
    public static Product GetInactive (Product[] products) 
    {
      foreach (Product item in products) 
      {
        if (item.Inactive) return item;
      }
      return products[0];
    }

    /// <summary>
    /// Returns the first sub-system of the given area type, or -1 when there are fewer than three
    /// sub-systems.
    /// </summary>
    private short TopIndex(AreaType areaType) 
    {
      if (SubSystems.Length < 3) return -1;
      for (short i=0;i<SubSystems.Length;i++) 
      {
        if (SubSystems[i].AreaType == areaType) return i;
      }
      return -1;
    }
    private short BottomIndex(AreaType areaType) 
    {
      if (SubSystems.Length < 3) return -1;
      // Searches from the end down to index 2 only (i > 1), so indexes 0 and 1 are never returned
      // as a bottom index.
      for (short i=(short)(SubSystems.Length-1);i>1;i--) 
      {
        if (SubSystems[i].AreaType == areaType) return i;
      }
      return -1;
    }

    /// <summary>
    /// Matches by Address rather than by reference, and returns -1 when no sub-system has that
    /// address.
    /// </summary>
    private short IndexOf(SubSystem subSystem) {
      for (short i = 0; i < SubSystems.Length; i++) 
      {
        if (SubSystems[i].Address == subSystem.Address) return i;
      }
      return -1;
    }

    public ushort SubSystemIndex(byte address) 
    {
      for (ushort i=0;i<SubSystems.Length;i++) 
      {
        if (SubSystems[i].Address == address) return i;
      }
      // Unlike IndexOf, an unknown address is an error here because the partner's area must exist.
      throw new InvalidOperationException("{ECFAA513-81AA-42aa-802D-E8873DB83494}Area of partner not found.");
    }

    /// <summary>
    /// Never returns false: either the product is one of the sub-system's options or an exception
    /// is thrown.
    /// </summary>
    public bool CheckOption(SubSystem subSystem, Product product) 
    {
      foreach (Product item in subSystem.Products) 
      {
        if (item.Equals(product)) return true;
      }
      throw new InvalidOperationException("{FD230A36-08C8-43a6-93D3-ED765CB788EC}Partner not defined as option in the given sub system.");
    }

    private bool CanPlace(SubSystem subSystem, Product product) 
    {
      // Standard and App areas accept any product without further checks.
      if (subSystem.AreaType == AreaType.Standard || subSystem.AreaType == AreaType.App) return true;
      if (product.IsBAU) return CanPlaceBAU(subSystem, product);
      return CanPlaceActor(subSystem , product);
    }

    /// <summary>
    /// At most one BAU product may be placed across all other slots. If the sub-system is not
    /// found, the index is -1 and every slot is checked.
    /// </summary>
    private bool CanPlaceBAU(SubSystem subSystem, Product product) 
    {
      short index = IndexOf(subSystem);
      for (short i=0;i<UsedProducts.Length;i++) 
      {
        if (i != index && UsedProducts[i] != null && UsedProducts[i].IsBAU) return false;
      }
      return true;
    }

    /// <summary>
    /// Allowed at the top or bottom sub-system of its area type, or when either end is missing.
    /// Otherwise some other Bau-area sub-system strictly between the ends must be empty, hold a
    /// BAU, or hold its first option. Example: types T,T,Bau,T,T and target index 1 give top 0 and
    /// bottom 4. The scan then reaches index 2, and an empty slot there allows the placement.
    /// </summary>
    private bool CanPlaceActor(SubSystem subSystem, Product product) 
    {
      short index = IndexOf(subSystem);
      short topIndex = TopIndex(subSystem.AreaType);
      short bottomIndex = BottomIndex(subSystem.AreaType);
      if (index == topIndex || index == bottomIndex || topIndex < 0 || bottomIndex < 0) return true;
      for (ushort i=(ushort)(topIndex+1);i<bottomIndex;i++) 
      {
        if (SubSystems[i].AreaType == AreaType.Bau && SubSystems[i].Address != subSystem.Address) 
        {
          if (UsedProducts[i] == null) return true;
          if (UsedProducts[i].IsBAU) return true;
          if (UsedProducts[i].Equals(SubSystems[i].Products[0])) return true;
        }
      }
      return false;
    }

  }

  /// <summary>
  /// Holds process-wide static state, so every caller shares one ResourceManager, one culture and
  /// one assembly path.
  /// </summary>
  public static class StringResources
  {
    private static readonly List<string> SupportedCultures = new System.Collections.Generic.List<string> { "en", "de", "es", "fr", "it", "nl" };

    private static System.Resources.ResourceManager _rm;
    private static string _assemblyName;
    private static CultureInfo _currentUiCultureInfo;

    public static CultureInfo CurrentUiCultureInfo
    {
      get
      {
        if (_currentUiCultureInfo == null)
          _currentUiCultureInfo = System.Threading.Thread.CurrentThread.CurrentUICulture;

        // Checked on every read, so an assigned culture whose two-letter language is not in
        // SupportedCultures is replaced with English the next time it is read.
        if (!SupportedCultures.Contains(_currentUiCultureInfo.TwoLetterISOLanguageName.ToLower()))
          _currentUiCultureInfo = new CultureInfo("en");

        return _currentUiCultureInfo;
      }
      set { _currentUiCultureInfo = value; }
    }

    public static string RootName { get; set; }

    public static string AssemblyName
    {
      get { return _assemblyName; }
      set
      {
        // Changing the path drops the cached ResourceManager so the next LoadString reloads from
        // the new assembly. Setting the same path keeps the cache.
        if (_assemblyName != null && _assemblyName.Equals(value) == false)
          _rm = null;

        _assemblyName = value;
      }
    }

    /// <summary>
    /// On the first call after a reset, this sets the calling thread's UI culture, loads the
    /// assembly from AssemblyName and creates a manager for RootName. Both AssemblyName and
    /// RootName must therefore be set beforehand. Later calls reuse the cached manager.
    /// </summary>
    public static string LoadString(string resourceId)
    {
      if (_rm == null)
      {
        try
        {
          System.Threading.Thread.CurrentThread.CurrentUICulture = CurrentUiCultureInfo;
          var assy = Assembly.LoadFrom(AssemblyName);
          _rm = new System.Resources.ResourceManager(RootName, assy);
        }
        catch (System.Resources.MissingManifestResourceException exception)
        {
          // These rethrow as new exceptions with the same message and data, so the original stack
          // trace is not carried over.
          throw new System.Resources.MissingManifestResourceException(exception.Message, exception.InnerException);
        }
        catch (ArgumentNullException exception)
        {
          throw new ArgumentNullException(exception.ParamName, exception.Message);
        }
      }
      try
      {
        // ResourceManager.GetString returns null for an unknown id rather than throwing. Failures
        // are traced with an "E#" prefix and rethrown unchanged.
        return _rm.GetString(resourceId, CurrentUiCultureInfo);
      }
      catch (Exception exception)
      {
        System.Diagnostics.Trace.WriteLine("E#" + exception.Message);
        throw;
      }
    }
  }

  /**
   * 
   * @version 1.00
   */
  public abstract class Parameter : Element 
	{
    /// <summary>
    /// Guards the ParameterValue getter against re-entry through Visible. It is keyed by runtime
    /// type name, so all instances of one class share an entry. It is static, so the guard is
    /// shared by every parameter.
    /// </summary>
    private static List<string> loopVisible = new List<string>();

    private object defaultValue;

    protected object parameterValue;

    private AddressAttribute addressAttribute;

    private uint address;

    private uint size;

    private ulong mask;

    private byte shift;

    private ParameterType parameterType;

    private Variable variable;

    private int displayOrder;
    
    private byte applicationIndex;

    private Application application;

    private Channel channel;

    private Product product;

    private Parameter parentParameter;

    protected Parameter[] parameters;

    private ParameterTypeExtension parameterTypeExtension;

    /// <summary>
    /// Parameters with these extensions keep their value while hidden instead of being reset to the
    /// default.
    /// </summary>
    private bool SmartTouchParameter
    {
      get
      {
        return ParameterTypeExtension == ParameterTypeExtension.SmartBeginning
            || ParameterTypeExtension == ParameterTypeExtension.ValueBeginning
            || ParameterTypeExtension == ParameterTypeExtension.RGValueBeginning;
      }
    }

    /// <summary>
    /// Copies the parameter values from the given template parameters into given parameters.
    /// If the parameters have different types, the copy operation is not possible.
    /// </summary>
    /// <param name="parameters"></param>
    /// <param name="templateParameters"></param>
    public static void CopyParameterValues(Parameter[] parameters, Parameter[] templateParameters)
    {
      // Copies index by index, so parameters must be at least as long as templateParameters.
      if (templateParameters.Length == 0) return;
      for (ushort i = 0; i < templateParameters.Length; i++)
      {
        // ValueBeginning parameters of SmartShading and OnOffShading applications are skipped.
        if (parameters[i].ParameterTypeExtension == ParameterTypeExtension.ValueBeginning
            && (parameters[i].Application.Type == AppType.SmartShading || parameters[i].Application.Type == AppType.OnOffShading))
        {
          continue; // performence
        }
        // SmartBeginning parameters are skipped together with their children. Every other
        // parameter takes the template value and recurses into the child arrays.
        if (parameters[i].ParameterTypeExtension != ParameterTypeExtension.SmartBeginning)
        {
          // Reading the template's value goes through its getter, so a hidden template parameter
          // contributes its default.
          parameters[i].ParameterValue = templateParameters[i].ParameterValue;
          CopyParameterValues(parameters[i].Parameters, templateParameters[i].Parameters);
        }
      }
    }

    /// <summary>
    /// Delegates to Parent, which is only set by the Application, Channel, Product or
    /// ParentParameter setters.
    /// </summary>
    public override bool Exists { get { return Parent.Exists; } }

    public virtual Parameter[] Parameters 
    {
      get 
      {
        if (parameters == null)
          parameters = new Parameter[0];
        return parameters;
      }
    }

    public virtual object ParameterValue 
    {
      get 
      {
        // A null value is lazily filled from the default by InitValue.
        if (parameterValue == null)
        {
          InitValue();
        }
        else if (!this.MaybeInfiniteLoop())
        {
          // Visible may read other parameters' values. On a re-entry of this type, the guard skips
          // straight to returning the stored value.
          bool visible = this.Visible; // recursion
          // Hidden parameters always report their default, except the smart-touch kinds.
          if (!visible && !SmartTouchParameter) // SmartTouchParameters are not hidden
          {
            InitValue();
          }
        }
        // Cleared at the end of every read, nested ones included, so the guard only covers
        // re-entry before any nested read completes.
        loopVisible.Clear();
        return parameterValue;
      }
      set  
      {
          parameterValue = value;
      }
    }

    /// <summary>
    /// Value to write to PEI
    /// </summary>
    public object ImageValue
    {
      get
      {
        try
        {
          switch (this.ParameterType)
          {
            case ParameterType.ENUM:
              // ParameterValue is used as an index into the enum options. Example: option value 3
              // with Shift 4 and Mask 0xF0 gives 0x30.
              var v = ((VariableEnum)Variable).Options[Convert.ToInt32(ParameterValue)].Value;
              return (Convert.ToInt64(v) << Shift) & (long)Mask;

            case ParameterType.V_CONST:
              // V_CONST values are already shifted and masked by SetLongValue.
              return Convert.ToInt64(ParameterValue);

            case ParameterType.V_FACTOR:
              // With a whole-number factor the product is truncated directly. Otherwise it is
              // rounded to float precision first: value 100 times factor 0.57 gives
              // 56.99999999999999 as a double, 57.0 as a float, and then 57 instead of 56.
              bool noFrac = (float)(((VariableUnSigned)Variable).Factor - (int)((VariableUnSigned)Variable).Factor) == 0f;
              if (noFrac)
                return (uint)(Convert.ToDouble(ParameterValue) * ((VariableUnSigned)Variable).Factor);
              else
                return (uint)((float)(Convert.ToDouble(ParameterValue) * ((VariableUnSigned)Variable).Factor)); 
            default:
              return ParameterValue;
          }
        }
        catch (Exception exception)
        {
          System.Diagnostics.Trace.WriteLine(string.Format("E#{0}{1}", "{19837EEC-7DE1-44fc-951D-749442A16CC9}", exception.Message));
          throw;
        }
      }
    }

    public object DefaultValue 
    {
      get 
      {
        // String types resolve the stored resource id to text; every other type returns the raw
        // default.
        if (ParameterType == ParameterType.STRING_REF || ParameterType == ParameterType.STRING)
          return GetDefaultStringValue();
          
        return defaultValue;
      }
    }

    public virtual byte[] BinaryValue 
    {
      get 
      {
        // A new empty array is returned on every read in the base class.
        byte[] bytes = new byte[0];
        return bytes;
      }
    }

    // pdb fixstringptr
    public virtual ushort FixStringPtr 
    {
      get 
      {
        return 0;
      }
    }

    public Application Application 
    {
      get
      {
        // A nested parameter always reports its parent parameter's application, ignoring its own
        // field.
        if (ParentParameter == null)
          return application;
        return ParentParameter.Application;
      }
      set
      {
        application = value;
        // Each of the four relation setters overwrites Parent, so the last one assigned decides
        // Parent and therefore Exists.
        Parent = application;
      }
    }

    public Channel Channel 
    {
      get 
      {
        // Resolution order: the parent parameter, then the application's channel, then the
        // parameter's own channel.
        if (ParentParameter != null)
          return ParentParameter.Channel;
        if (Application != null)
          return Application.Channel;
        return channel;
      }
      set 
      {
        channel = value;
        Parent = channel;
      }
    }
    public Product Product 
    {
      get
      {
        if (ParentParameter != null)
          return ParentParameter.Product;
        if (Application != null)
          return Application.Channel.Product;
        if (Channel != null)
          return channel.Product;
        return product;
      }
      set
      {
        product = value;
        Parent = product;
      }
    }

    public Parameter ParentParameter 
    {
      get 
      {
        return parentParameter;
      }
      set 
      {
        parentParameter = value;
        Parent = parentParameter;
      }
    }

    public AddressAttribute AddressAttribute 
    {
      get 
      {
        return addressAttribute;
      }
    }

    public byte ApplicationIndex 
    {
      get 
      {
        return applicationIndex;
      }
    }

    public uint Address 
    {
      get 
      {
        return address;
      }
    }

    public uint Size 
    {
      get 
      {
        return size;
      }
    }

    public ulong Mask 
    {
      get 
      {
        return mask;
      }
    }

    public byte Shift
    {
      get 
      {
        return shift;
      }
    }

    public ParameterType ParameterType 
    {
      get 
      {
          return parameterType;
      }
    }

    public ParameterTypeExtension ParameterTypeExtension 
    {
      get { return parameterTypeExtension; }
      set 
      { 
        parameterTypeExtension = value; 
      }
    }

    public Variable Variable 
    {
      get 
      {
        return variable;
      }
    }

    public int DisplayOrder 
    {
      get 
      {
        return displayOrder;
      }
    }

    /**
     * Initializes the new parameter.
     */
    protected Parameter()
    {
    }

    /// <summary>
    /// The protected constructor sets nothing, so subclasses must call this. It also sets the
    /// inherited Visible flag and resource ids.
    /// </summary>
    protected void Initialize(uint address, AddressAttribute addressAttribute, uint size, ulong mask, byte shift, object defaultValue, ParameterType parameterType, Variable variable, byte applicationIndex, bool visible, int displayOrder, string nameResourceID, string helpTextResourcID)
    {
      this.address = address;
      this.addressAttribute = addressAttribute;
      this.size = size;
      this.mask = mask;
      this.shift = shift;
      this.defaultValue = defaultValue;
      this.parameterType = parameterType;
      this.variable = variable;
      this.applicationIndex = applicationIndex;
      this.Visible = visible;
      this.displayOrder = displayOrder;
      this.NameResourceID = nameResourceID;
      this.HelpTextResourceID = helpTextResourcID;
    }

    protected void Initialize(uint address, AddressAttribute addressAttribute, uint size, ulong mask, byte shift, object defaultValue, ParameterType parameterType, Variable variable, byte applicationIndex, bool visible, int displayOrder, string nameResourceID)
    {
      Initialize(address, addressAttribute, size, mask, shift, defaultValue, parameterType, variable, applicationIndex, visible, displayOrder, nameResourceID, null);
    }

    public static void SetLongValue(Parameter parameter, long value) 
    {
      try 
      {
        if (parameter.ParameterType == ParameterType.V_CONST) 
        {
          // For V_CONST, the shifted value is first cut to Size bytes and then masked. Example:
          // Size 1, value 0x50, Shift 2 gives 0x140, which becomes 0x40 before masking.
          switch (parameter.Size) 
          {
            case 0x1:
              parameter.ParameterValue = (long)((byte)(value << parameter.Shift) & (byte)parameter.Mask);
              break;
            case 0x2:
              parameter.ParameterValue = (long)((ushort)(value << parameter.Shift) & (ushort)parameter.Mask);
              break;
            case 0x4:
              parameter.ParameterValue = (long)((uint)(value << parameter.Shift) & (uint)parameter.Mask);
              break;
            case 0x8:
              parameter.ParameterValue = value << parameter.Shift & (long)parameter.Mask;
              break;
            default:
              parameter.ParameterValue = value << parameter.Shift & (long)parameter.Mask;
              break;
          }
        }
        else 
        {
          // Other types shift and mask in 64 bits. The result is stored through the virtual
          // ParameterValue setter.
          parameter.ParameterValue = value << parameter.Shift & (long)parameter.Mask;
        }
      }
      catch (Exception exception) 
      {
        System.Diagnostics.Trace.WriteLine("E#Exception in SetLongValue\n" + exception.Message);
        throw exception;
      }
		}

    // setDefautValue
    protected virtual void InitValue() 
    {
      switch (ParameterType) 
      {
        case ParameterType.V_MATRIX:
        case ParameterType.V_COL:
        case ParameterType.V_PAGE:
          // These container types take no default. A non-null default throws, and a null one
          // leaves the value null, so every read calls InitValue again.
          if (DefaultValue != null) 
          {
            throw new InvalidOperationException("{13B34B85-27CC-47ec-9CC0-D41327682250}Default-Values are not supported for parameter type V_MATRIX, V_COL and V_PAGE");
          }
          break;
        case ParameterType.V_CONST:
        case ParameterType.V_FACTOR:
        case ParameterType.Y_FACTOR:
        case ParameterType.ENUM_X:
        case ParameterType.ENUM_Y:
        case ParameterType.ENUM_Z:
          // Numeric defaults are stored already shifted and masked, matching what ImageValue
          // expects for V_CONST.
          SetLongValue(this, Convert.ToInt64(defaultValue));
          break;
        case ParameterType.ENUM:
        case ParameterType.ENUM_BAU:
        case ParameterType.DPT:
        case ParameterType.V_SYMBOL:
          parameterValue = defaultValue;
          break;
        case ParameterType.STRING:
        case ParameterType.STRING_REF:
          parameterValue = GetDefaultStringValue();
          break;
        case ParameterType.PTR:
          parameterValue = defaultValue;
          break;
        default:
          // Any type not listed above cannot be given a default.
          throw new InvalidOperationException(string.Format("{{6794D717-F371-4e14-8515-8640A49DBD40}}Setting the default value is not supported for parameter type {0}",ParameterType));
      }
    }

    private string GetDefaultStringValue()
    {
      string stringValue;
      // A null default uses a fixed resource id. A non-null default must be a string resource id,
      // or the cast throws.
      if (defaultValue == null)
      {
        stringValue = PDBStringResources.LoadString("{C21EFFAB-29DE-41a8-9C47-765D07BA350F}");
      }
      else
      {
        stringValue = PDBStringResources.LoadString((string)defaultValue);
      }
      return stringValue;
    }

    private bool IsReferenced
    {
      get
      {
        // Only parameters of an application whose channel's application is a MacroApplication can
        // be referenced; that macro decides.
        if (Application == null) return false;
        var macroApplication = Application.Channel.Application as MacroApplication;
        if (macroApplication == null) return false;
        return macroApplication.IsReferenced(this);
      }
    }

    public void ResetParameters()
    {
      // Referenced parameters are left untouched together with their children.
      if (IsReferenced) return;
      foreach (Parameter item in Parameters)
      {
        // Children with their own children recurse, and leaves are cleared. Every cleared value is
        // rebuilt from its default on the next read.
        if (item.Parameters.Length > 0)
        {
          item.ResetParameters();
        }
        else
        {
          item.ParameterValue = null;
        }
      }
      ParameterValue = null;
    }

    /// <summary>
    /// Returns true if this type is already recorded. Otherwise it records the type and returns
    /// false.
    /// </summary>
    private bool MaybeInfiniteLoop()
    {
      string type = GetType().ToString();
      if (loopVisible.Count > 0 && loopVisible.Contains(type)) return true;
      else { loopVisible.Add(type); return false; }
    }
  }

  public abstract class MacroApplication : Application
  {
    protected Application[] microApplications;

    public abstract MacroApplication Create();

    public abstract Application[] MicroApplications();

    public override Parameter[] Parameters {
      // Built once on first read by concatenating the parameters of each micro application in
      // order. Later changes to the micro applications are not reflected.
      get 
      {
        if (parameters == null)
        {
          List<Parameter> allParameters = new List<Parameter>();
          Application[] ductApplications = MicroApplications();
          foreach (Application item in ductApplications)
          {
            allParameters.AddRange(item.Parameters);
          }
          parameters = allParameters.ToArray();
        }
        return parameters;
      }
    }

    protected Application this[int index]
    {
      get
      {
        // Relies on MicroApplications() to assign microApplications; its return value is discarded
        // here.
        if (microApplications == null) MicroApplications();
        return microApplications[index];
      }
    }

    public abstract ObjectReference[] InternalObjectReferences { get; }

    public abstract bool IsReferenced(Parameter parameter);

    public abstract ChannelReference[] ChannelReferences { get; }
  }
  
}
