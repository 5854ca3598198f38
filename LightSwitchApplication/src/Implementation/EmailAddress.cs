/*
 * Stores one EmailAddress row as an Entity Framework entity with a key, a row version and two
 * strings, and relays its changes to an attached LightSwitch host. Each setter reports changing
 * and changed to the Entity Framework base, whose OnPropertyChanged override forwards the property
 * name to the host stored by Initialize. With no host, notifications go no further than the base.
 */
namespace LightSwitchApplication.Implementation
{
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="EmailAddress")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public partial class EmailAddress : global::System.Data.Objects.DataClasses.EntityObject, global::LightSwitchApplication.EmailAddress.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
	    /// <summary>
	    /// The object initializer runs the four setters in order before any host can be attached,
	    /// so their notifications stop at the Entity Framework base.
	    /// </summary>
	    public static EmailAddress CreateEmailAddress(int id, byte[] rowVersion, string userName, string userEmailAddress)
	    {
		    return new LightSwitchApplication.Implementation.EmailAddress
		    {
			    Id = id,
				RowVersion = rowVersion,
				UserName = userName,
				UserEmailAddress = userEmailAddress
		    };
	    }
	    
	    /// <summary>Local backing field for the Id property.</summary>
	    private int _Id;
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
	    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
	    public int Id
	    {
		    get
		    {
			    return this._Id;
		    }
		    set
		    {
			    // Assigning the current key value does nothing and raises no notifications. The
			    // other three setters report on every assignment, even when the value is
			    // unchanged.
			    if (this._Id != value)
			    {
				    this.ReportPropertyChanging("Id");
				    this._Id = value;
				    this.ReportPropertyChanged("Id");
			    }
		    }
	    }
    
	    /// <summary>Local backing field for the RowVersion property.</summary>
	    private byte[] _RowVersion;
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
	    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
	    public byte[] RowVersion
	    {
		    get
		    {
			    return global::System.Data.Objects.DataClasses.StructuralObject.GetValidValue(this._RowVersion);
		    }
		    set
		    {
				// Unlike Id, no comparison guards this setter, so writing the same array reference
				// still raises both notifications.
				this.ReportPropertyChanging("RowVersion");
			    this._RowVersion = value;
				this.ReportPropertyChanged("RowVersion");
		    }
	    }
    
	    /// <summary>Local backing field for the UserName property.</summary>
	    private string _UserName;
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
	    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
	    public string UserName
	    {
		    get
		    {
			    return this._UserName;
		    }
		    set
		    {
			    this.ReportPropertyChanging("UserName");
			    this._UserName = value;
			    this.ReportPropertyChanged("UserName");
		    }
	    }
    
	    /// <summary>Local backing field for the UserEmailAddress property.</summary>
	    private string _UserEmailAddress;
	    [global::System.Runtime.Serialization.DataMemberAttribute()]
	    [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
	    public string UserEmailAddress
	    {
		    get
		    {
			    return this._UserEmailAddress;
		    }
		    set
		    {
			    this.ReportPropertyChanging("UserEmailAddress");
			    this._UserEmailAddress = value;
			    this.ReportPropertyChanged("UserEmailAddress");
		    }
	    }
	    global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
	    {
		    get
		    {
			    return this.__host;
		    }
	    }
	    /// <summary>
	    /// Stores the host that OnPropertyChanged checks. A later call replaces it, and until the
	    /// first call host notifications are skipped.
	    /// </summary>
	    void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
	    {
		    this.__host = host;
	    }
	    private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
	    /// <summary>
	    /// The base runs first so Entity Framework observers see the change before the host
	    /// receives the same property name.
	    /// </summary>
	    protected override void OnPropertyChanged(global::System.String propertyName)
	    {
		    base.OnPropertyChanged(propertyName);
		    if ((this.__host != null))
		    {
			    this.__host.RaisePropertyChanged(propertyName);
		    }
	    }
    }
}
