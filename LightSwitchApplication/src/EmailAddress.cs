namespace LightSwitchApplication
{
	/// <summary>
	/// A class representing the properties, event handlers, and methods that are part of a 
	/// <see cref="LightSwitchApplication.EmailAddress"/> entity.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
	public sealed partial class EmailAddress : global::Microsoft.LightSwitch.Framework.Base.EntityObject<LightSwitchApplication.EmailAddress, LightSwitchApplication.EmailAddress.DetailsClass>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="LightSwitchApplication.EmailAddress"/> class.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
		public EmailAddress() : 
				this(null)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="LightSwitchApplication.EmailAddress"/> class using a specific <see cref="Microsoft.LightSwitch.Framework.EntitySet{LightSwitchApplication.EmailAddress}"/>.
		/// </summary>
		/// <param name="entitySet">The <see cref="Microsoft.LightSwitch.Framework.EntitySet{T}"/> that the <see cref="LightSwitchApplication.EmailAddress"/> entity belongs to.</param>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
		public EmailAddress(global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.EmailAddress> entitySet) : 
				base(entitySet)
		{
			// Initialize connects this entity to its DetailsClass; property access through
			// DetailsClass.GetValue and SetValue depends on it having run.
			global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.EmailAddress, LightSwitchApplication.EmailAddress.DetailsClass>.Initialize(this);
		}
		
		/// <summary>
		/// Gets the <see cref="Microsoft.LightSwitch.IApplication"/> that the entity belongs to.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
		private global::Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
		{
			get
			{
				// Application returns the single current application instance, not one tied to
				// this entity.
				return LightSwitchApplication.Application.Current;
			}
		}
		
		/// <summary>
		/// Gets the <see cref="LightSwitchApplication.DataWorkspace"/> that the <see cref="LightSwitchApplication.EmailAddress"/> entity belongs to.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
		private LightSwitchApplication.DataWorkspace DataWorkspace
		{
			get
			{
				// The workspace is reached through the entity set, so this needs an entity created
				// with an entity set; the parameterless constructor passes null for that set.
				return ((LightSwitchApplication.DataWorkspace)(this.Details.EntitySet.Details.DataService.Details.DataWorkspace));
			}
		}
		
		/// <summary>
		/// Gets or sets <see cref="LightSwitchApplication.EmailAddress"/> entity's <c>Id</c> property value.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
		public int Id
		{
			get
			{
				// Property values are read through DetailsClass rather than a local field, so
				// reads go through the business layer's property storage.
				return DetailsClass.GetValue<int>(this, DetailsClass.PropertySetProperties.Id);
			}
			set
			{
				// Writes go through DetailsClass, which passes them to the storage entity via the
				// SetImplementationValue callbacks below.
				DetailsClass.SetValue<int>(this, DetailsClass.PropertySetProperties.Id, value);
			}
		}
		
		/// <summary>
		/// Gets or sets <see cref="LightSwitchApplication.EmailAddress"/> entity's <c>RowVersion</c> property value.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public byte[] RowVersion
		{
			get
			{
				// RowVersion is exposed only as an advanced member but stays writable; setting it
				// changes the version checked on save.
				return DetailsClass.GetValue<byte[]>(this, DetailsClass.PropertySetProperties.RowVersion);
			}
			set
			{
				DetailsClass.SetValue<byte[]>(this, DetailsClass.PropertySetProperties.RowVersion, value);
			}
		}
		
		/// <summary>
		/// Gets or sets <see cref="LightSwitchApplication.EmailAddress"/> entity's <c>UserName</c> property value.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
		public string UserName
		{
			get
			{
				return DetailsClass.GetValue<string>(this, DetailsClass.PropertySetProperties.UserName);
			}
			set
			{
				DetailsClass.SetValue<string>(this, DetailsClass.PropertySetProperties.UserName, value);
			}
		}
		
		/// <summary>
		/// Gets or sets <see cref="LightSwitchApplication.EmailAddress"/> entity's <c>UserEmailAddress</c> property value.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
		public string UserEmailAddress
		{
			get
			{
				return DetailsClass.GetValue<string>(this, DetailsClass.PropertySetProperties.UserEmailAddress);
			}
			set
			{
				DetailsClass.SetValue<string>(this, DetailsClass.PropertySetProperties.UserEmailAddress, value);
			}
		}
	}
    
	public partial class EmailAddress
	{
		/// <summary>
		/// A class representing the per-entity information about the <see cref="LightSwitchApplication.EmailAddress"/> entity.
		/// </summary>
		[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
		[global::System.Diagnostics.DebuggerNonUserCode()]
		[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
		public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.EmailAddress, LightSwitchApplication.EmailAddress.DetailsClass, LightSwitchApplication.EmailAddress.DetailsClass.IImplementation, LightSwitchApplication.EmailAddress.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.EmailAddress, LightSwitchApplication.EmailAddress.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.EmailAddress, LightSwitchApplication.EmailAddress.DetailsClass>>
		{  
			/// <summary>
			/// Initializes a new instance of the <see cref="LightSwitchApplication.EmailAddress.DetailsClass"/> class.
			/// </summary>
			public DetailsClass()
			{
			}
			
			/// <summary>
			/// Gets the Commands that are associated with this entity.
			/// </summary>
			public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.EmailAddress, LightSwitchApplication.EmailAddress.DetailsClass> Commands
			{
				get
				{
					// These new members only narrow the base members to this entity's typed sets;
					// they add no behavior.
					return base.Commands;
				}
			}
			
			/// <summary>
			/// Gets the Methods that are associated with this entity.
			/// </summary>
			public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.EmailAddress, LightSwitchApplication.EmailAddress.DetailsClass> Methods
			{
				get
				{
					return base.Methods;
				}
			}
			
			/// <summary>
			/// Gets the set of properties for the entity.
			/// </summary>
			public new LightSwitchApplication.EmailAddress.DetailsClass.PropertySet Properties
			{
				get
				{
					return base.Properties;
				}
			}
			
			/// <summary>
			/// Describes the set of common properties for <see cref="LightSwitchApplication.EmailAddress"/> entities.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<LightSwitchApplication.EmailAddress, LightSwitchApplication.EmailAddress.DetailsClass>
			{
				/// <summary>
				/// Initializes a new instance of the <see cref="PropertySet"/> class.
				/// </summary>
				public PropertySet()
				{
				}
				
				/// <summary>
				/// Gets the <c>Id</c> property.
				/// </summary>
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EmailAddress, LightSwitchApplication.EmailAddress.DetailsClass, int> Id
				{
					get
					{
						// The "as" cast yields null instead of throwing if the stored item has a
						// different type.
						return this.GetItem(DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EmailAddress, LightSwitchApplication.EmailAddress.DetailsClass, int>;
					}
				}
				
				/// <summary>
				/// Gets the <c>RowVersion</c> property.
				/// </summary>
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EmailAddress, LightSwitchApplication.EmailAddress.DetailsClass, byte[]> RowVersion
				{
					get
					{
						return this.GetItem(DetailsClass.PropertySetProperties.RowVersion) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EmailAddress, LightSwitchApplication.EmailAddress.DetailsClass, byte[]>;
					}
				}
				
				/// <summary>
				/// Gets the <c>UserName</c> property.
				/// </summary>
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EmailAddress, LightSwitchApplication.EmailAddress.DetailsClass, string> UserName
				{
					get
					{
						return this.GetItem(DetailsClass.PropertySetProperties.UserName) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EmailAddress, LightSwitchApplication.EmailAddress.DetailsClass, string>;
					}
				}
				
				/// <summary>
				/// Gets the <c>UserEmailAddress</c> property.
				/// </summary>
				public global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EmailAddress, LightSwitchApplication.EmailAddress.DetailsClass, string> UserEmailAddress
				{
					get
					{
						return this.GetItem(DetailsClass.PropertySetProperties.UserEmailAddress) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EmailAddress, LightSwitchApplication.EmailAddress.DetailsClass, string>;
					}
				}
			}
			
			/// <summary>
			/// Represents the set of all properties of type <see cref="global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty{TEntity, TEntityDetails, TValue}"/> of the <see cref="LightSwitchApplication.EmailAddress"/> type.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
			[global::System.Diagnostics.DebuggerNonUserCode()]
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			internal class PropertySetProperties
			{
				/// <summary>
				/// Initializes a new instance of the <see cref="PropertySetProperties"/> class.
				/// </summary>
				public PropertySetProperties()
				{
				}
				
				/// <summary>
				/// Describes the <c>Id</c> property.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EmailAddress, LightSwitchApplication.EmailAddress.DetailsClass, int>.Entry Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EmailAddress, LightSwitchApplication.EmailAddress.DetailsClass, int>.Entry(
					"Id",
					new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.EmailAddress.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EmailAddress, LightSwitchApplication.EmailAddress.DetailsClass, int>.Data>(_Id_Stub),
					_Id_ComputeIsReadOnly,
					_Id_Validate,
					_Id_GetImplementationValue,
					_Id_SetImplementationValue,
					_Id_OnValueChanged
				);
				
				/// <summary>
				/// Describes the <c>RowVersion</c> property.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EmailAddress, LightSwitchApplication.EmailAddress.DetailsClass, byte[]>.Entry RowVersion = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EmailAddress, LightSwitchApplication.EmailAddress.DetailsClass, byte[]>.Entry(
					"RowVersion",
					new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.EmailAddress.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EmailAddress, LightSwitchApplication.EmailAddress.DetailsClass, byte[]>.Data>(_RowVersion_Stub),
					_RowVersion_ComputeIsReadOnly,
					_RowVersion_Validate,
					_RowVersion_GetImplementationValue,
					_RowVersion_SetImplementationValue,
					_RowVersion_OnValueChanged
				);
				
				/// <summary>
				/// Describes the <c>UserName</c> property.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EmailAddress, LightSwitchApplication.EmailAddress.DetailsClass, string>.Entry UserName = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EmailAddress, LightSwitchApplication.EmailAddress.DetailsClass, string>.Entry(
					"UserName",
					new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.EmailAddress.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EmailAddress, LightSwitchApplication.EmailAddress.DetailsClass, string>.Data>(_UserName_Stub),
					_UserName_ComputeIsReadOnly,
					_UserName_Validate,
					_UserName_GetImplementationValue,
					_UserName_SetImplementationValue,
					_UserName_OnValueChanged
				);
				
				/// <summary>
				/// Describes the <c>UserEmailAddress</c> property.
				/// </summary>
				[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
				public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EmailAddress, LightSwitchApplication.EmailAddress.DetailsClass, string>.Entry UserEmailAddress = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EmailAddress, LightSwitchApplication.EmailAddress.DetailsClass, string>.Entry(
					"UserEmailAddress",
					new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.EmailAddress.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EmailAddress, LightSwitchApplication.EmailAddress.DetailsClass, string>.Data>(_UserEmailAddress_Stub),
					_UserEmailAddress_ComputeIsReadOnly,
					_UserEmailAddress_Validate,
					_UserEmailAddress_GetImplementationValue,
					_UserEmailAddress_SetImplementationValue,
					_UserEmailAddress_OnValueChanged
				);
				
				/// <summary>
				/// Provides a stub for the <c>Id</c> property.
				/// </summary>
				private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.EmailAddress.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EmailAddress, LightSwitchApplication.EmailAddress.DetailsClass, int>.Data> c, LightSwitchApplication.EmailAddress.DetailsClass d, object sf)
				{
					// The stub passes the per-instance data field by ref so the framework can
					// create or update it in place on the details object.
					c(d, ref d._Id, sf);
				}
				
				/// <summary>
				/// Determines whether the <c>Id</c> property is read-only.
				/// </summary>
				private static bool _Id_ComputeIsReadOnly(LightSwitchApplication.EmailAddress e)
				{
					// default(bool) is false, so Id is never reported as read-only by this
					// callback.
					bool _result = default (bool);
					return _result;
				}
				
				/// <summary>
				/// Validates the <c>Id</c> property.
				/// </summary>
				private static void _Id_Validate(LightSwitchApplication.EmailAddress e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				/// <summary>
				/// Gets the <c>Id</c> property value from the <see cref="LightSwitchApplication.EmailAddress.DetailsClass.IImplementation"/>.
				/// </summary>
				private static int _Id_GetImplementationValue(LightSwitchApplication.EmailAddress.DetailsClass d)
				{
					// Reads come from the storage entity behind the business entity, so the value
					// reflects what Entity Framework holds.
					return d.ImplementationEntity.Id;
				}
				
				/// <summary>
				/// Sets the <c>Id</c> property value on the <see cref="LightSwitchApplication.EmailAddress.DetailsClass.IImplementation"/>.
				/// </summary>
				private static void _Id_SetImplementationValue(LightSwitchApplication.EmailAddress.DetailsClass d, int v)
				{
					// Writing to the storage entity raises its Entity Framework change events,
					// which are forwarded back to the business layer through the host.
					d.ImplementationEntity.Id = v;
				}
				
				/// <summary>
				/// Implements change notifications from the <c>OnValueChanged</c> the <c>Id</c> property.
				/// </summary>
				private static void _Id_OnValueChanged(LightSwitchApplication.EmailAddress e)
				{
				}
				
				/// <summary>
				/// Provides a stub for the <c>RowVersion</c> property.
				/// </summary>
				private static void _RowVersion_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.EmailAddress.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EmailAddress, LightSwitchApplication.EmailAddress.DetailsClass, byte[]>.Data> c, LightSwitchApplication.EmailAddress.DetailsClass d, object sf)
				{
					c(d, ref d._RowVersion, sf);
				}
				
				/// <summary>
				/// Determines whether the <c>RowVersion</c> property is read-only.
				/// </summary>
				private static bool _RowVersion_ComputeIsReadOnly(LightSwitchApplication.EmailAddress e)
				{
					// RowVersion is likewise never reported as read-only here.
					bool _result = default (bool);
					return _result;
				}
				
				/// <summary>
				/// Validates the <c>RowVersion</c> property.
				/// </summary>
				private static void _RowVersion_Validate(LightSwitchApplication.EmailAddress e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				/// <summary>
				/// Gets the <c>RowVersion</c> property value from the <see cref="LightSwitchApplication.EmailAddress.DetailsClass.IImplementation"/>.
				/// </summary>
				private static byte[] _RowVersion_GetImplementationValue(LightSwitchApplication.EmailAddress.DetailsClass d)
				{
					// The value returned is the copy handed out by the storage entity's getter.
					return d.ImplementationEntity.RowVersion;
				}
				
				/// <summary>
				/// Sets the <c>RowVersion</c> property value on the <see cref="LightSwitchApplication.EmailAddress.DetailsClass.IImplementation"/>.
				/// </summary>
				private static void _RowVersion_SetImplementationValue(LightSwitchApplication.EmailAddress.DetailsClass d, byte[] v)
				{
					d.ImplementationEntity.RowVersion = v;
				}
				
				/// <summary>
				/// Implements change notifications from the <c>OnValueChanged</c> the <c>RowVersion</c> property.
				/// </summary>
				private static void _RowVersion_OnValueChanged(LightSwitchApplication.EmailAddress e)
				{
				}
				
				/// <summary>
				/// Provides a stub for the <c>UserName</c> property.
				/// </summary>
				private static void _UserName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.EmailAddress.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EmailAddress, LightSwitchApplication.EmailAddress.DetailsClass, string>.Data> c, LightSwitchApplication.EmailAddress.DetailsClass d, object sf)
				{
					c(d, ref d._UserName, sf);
				}
				
				/// <summary>
				/// Determines whether the <c>UserName</c> property is read-only.
				/// </summary>
				private static bool _UserName_ComputeIsReadOnly(LightSwitchApplication.EmailAddress e)
				{
					// UserName is never reported as read-only here.
					bool _result = default (bool);
					return _result;
				}
				
				/// <summary>
				/// Validates the <c>UserName</c> property.
				/// </summary>
				private static void _UserName_Validate(LightSwitchApplication.EmailAddress e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				/// <summary>
				/// Gets the <c>UserName</c> property value from the <see cref="LightSwitchApplication.EmailAddress.DetailsClass.IImplementation"/>.
				/// </summary>
				private static string _UserName_GetImplementationValue(LightSwitchApplication.EmailAddress.DetailsClass d)
				{
					return d.ImplementationEntity.UserName;
				}
				
				/// <summary>
				/// Sets the <c>UserName</c> property value on the <see cref="LightSwitchApplication.EmailAddress.DetailsClass.IImplementation"/>.
				/// </summary>
				private static void _UserName_SetImplementationValue(LightSwitchApplication.EmailAddress.DetailsClass d, string v)
				{
					d.ImplementationEntity.UserName = v;
				}
				
				/// <summary>
				/// Implements change notifications from the <c>OnValueChanged</c> the <c>UserName</c> property.
				/// </summary>
				private static void _UserName_OnValueChanged(LightSwitchApplication.EmailAddress e)
				{
				}
				
				/// <summary>
				/// Provides a stub for the <c>UserEmailAddress</c> property.
				/// </summary>
				private static void _UserEmailAddress_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.EmailAddress.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EmailAddress, LightSwitchApplication.EmailAddress.DetailsClass, string>.Data> c, LightSwitchApplication.EmailAddress.DetailsClass d, object sf)
				{
					c(d, ref d._UserEmailAddress, sf);
				}
				
				/// <summary>
				/// Determines whether the <c>UserEmailAddress</c> property is read-only.
				/// </summary>
				private static bool _UserEmailAddress_ComputeIsReadOnly(LightSwitchApplication.EmailAddress e)
				{
					// UserEmailAddress is never reported as read-only here.
					bool _result = default (bool);
					return _result;
				}
				
				/// <summary>
				/// Validates the <c>UserEmailAddress</c> property.
				/// </summary>
				private static void _UserEmailAddress_Validate(LightSwitchApplication.EmailAddress e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
				{
				}
				
				/// <summary>
				/// Gets the <c>UserEmailAddress</c> property value from the <see cref="LightSwitchApplication.EmailAddress.DetailsClass.IImplementation"/>.
				/// </summary>
				private static string _UserEmailAddress_GetImplementationValue(LightSwitchApplication.EmailAddress.DetailsClass d)
				{
					return d.ImplementationEntity.UserEmailAddress;
				}
				
				/// <summary>
				/// Sets the <c>UserEmailAddress</c> property value on the <see cref="LightSwitchApplication.EmailAddress.DetailsClass.IImplementation"/>.
				/// </summary>
				private static void _UserEmailAddress_SetImplementationValue(LightSwitchApplication.EmailAddress.DetailsClass d, string v)
				{
					d.ImplementationEntity.UserEmailAddress = v;
				}
				
				/// <summary>
				/// Implements change notifications from the <c>OnValueChanged</c> the <c>UserEmailAddress</c> property.
				/// </summary>
				private static void _UserEmailAddress_OnValueChanged(LightSwitchApplication.EmailAddress e)
				{
				}
			}
			
			/// <summary>
			/// Holds the entry describing the <see cref="LightSwitchApplication.EmailAddress"/> entity.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.EmailAddress, LightSwitchApplication.EmailAddress.DetailsClass>.Entry __EmailAddressEntry;
			
			/// <summary>
			/// Holds the data of the <c>Id</c> property.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EmailAddress, LightSwitchApplication.EmailAddress.DetailsClass, int>.Data _Id;
			
			/// <summary>
			/// Holds the data of the <c>RowVersion</c> property.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EmailAddress, LightSwitchApplication.EmailAddress.DetailsClass, byte[]>.Data _RowVersion;
			
			/// <summary>
			/// Holds the data of the <c>UserName</c> property.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EmailAddress, LightSwitchApplication.EmailAddress.DetailsClass, string>.Data _UserName;
			
			/// <summary>
			/// Holds the data of the <c>UserEmailAddress</c> property.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
			private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.EmailAddress, LightSwitchApplication.EmailAddress.DetailsClass, string>.Data _UserEmailAddress;
			
			/// <summary>
			/// Implements the initialization behavior for the <see cref="LightSwitchApplication.EmailAddress"/> entity.
			/// </summary>
			static DetailsClass()
			{
				// The static constructor builds the entity entry once per type, before any
				// instance is used.
				__EmailAddressEntry = new Entry(__EmailAddress_CreateNew, __EmailAddress_Created, __EmailAddress_AllowSaveWithErrors);
				// Touching Id forces the PropertySetProperties static fields to initialize now, so
				// all property entries exist before the first entity is created.
				DetailsClass.PropertySetProperties.Id.GetType();
			}
			
			/// <summary>
			/// Creates a new <see cref="LightSwitchApplication.EmailAddress"/> entity.
			/// </summary>
			private static LightSwitchApplication.EmailAddress __EmailAddress_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.EmailAddress> es)
			{
				// New entities are always built with the given entity set so they belong to that
				// set from the start.
				return new LightSwitchApplication.EmailAddress(es);
			}
			
			/// <summary>
			/// Overrides the default Created action.
			/// </summary>
			private static void __EmailAddress_Created(LightSwitchApplication.EmailAddress e)
			{
			}
			
			/// <summary>
			/// Implements checks for the save can proceed with errors option.
			/// </summary>
			private static bool __EmailAddress_AllowSaveWithErrors(LightSwitchApplication.EmailAddress e)
			{
				// Returning false means saving with validation errors is not allowed by this
				// callback.
				bool result = default (bool);
				return result;
			}
			
			/// <summary>
			/// Describes the set of methods relative to the <see cref="IImplementation"/> interface for the <see cref="LightSwitchApplication.EmailAddress"/> entity.
			/// </summary>
			[global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
			public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
			{
				/// <summary>
				/// Gets or sets the <c>Id</c> property for the <see cref="LightSwitchApplication.EmailAddress.DetailsClass.IImplementation"/>.
				/// </summary>
				int Id
				{
					get;
					set;
				}
				
				/// <summary>
				/// Gets or sets the <c>RowVersion</c> property for the <see cref="LightSwitchApplication.EmailAddress.DetailsClass.IImplementation"/>.
				/// </summary>
				byte[] RowVersion
				{
					get;
					set;
				}
				
				/// <summary>
				/// Gets or sets the <c>UserName</c> property for the <see cref="LightSwitchApplication.EmailAddress.DetailsClass.IImplementation"/>.
				/// </summary>
				string UserName
				{
					get;
					set;
				}
				
				/// <summary>
				/// Gets or sets the <c>UserEmailAddress</c> property for the <see cref="LightSwitchApplication.EmailAddress.DetailsClass.IImplementation"/>.
				/// </summary>
				string UserEmailAddress
				{
					get;
					set;
				}
			}
		}
	}
}
