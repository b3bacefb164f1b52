#pragma warning disable 1591

namespace telsaTo
{
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public partial class talriraEhr_Options : global::System.Data.Objects.DataClasses.EntityObject
    {
        #region Primitive Properties
    
    	/// <summary>
    	/// No Metadata Documentation available.
    	/// </summary>
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<float> BMIGirlsObese8F
    	{
    		get
    		{
    			return _BMIGirlsObese8F;
    		}
    		set
    		{
    			this.ReportPropertyChanging("BMIGirlsObese8F");
    			this._BMIGirlsObese8F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIGirlsObese8F");
    			this.ReportPropertyChanged("BMIGirlsObese8F");
    		}
    	}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<float> BMIGirlsObese8T
    	{
    		get
    		{
    			return _BMIGirlsObese8T;
    		}
    		set
    		{
    			this.ReportPropertyChanging("BMIGirlsObese8T");
    			this._BMIGirlsObese8T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIGirlsObese8T");
    			this.ReportPropertyChanged("BMIGirlsObese8T");
    		}
    	}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<float> BMIGirlsObese9F
    	{
    		get
    		{
    			return _BMIGirlsObese9F;
    		}
    		set
    		{
    			this.ReportPropertyChanging("BMIGirlsObese9F");
    			this._BMIGirlsObese9F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIGirlsObese9F");
    			this.ReportPropertyChanged("BMIGirlsObese9F");
    		}
    	}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<float> BMIGirlsObese9T
    	{
    		get
    		{
    			return _BMIGirlsObese9T;
    		}
    		set
    		{
    			this.ReportPropertyChanging("BMIGirlsObese9T");
    			this._BMIGirlsObese9T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIGirlsObese9T");
    			this.ReportPropertyChanged("BMIGirlsObese9T");
    		}
    	}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<float> BMIGirlsObese10F
    	{
    		get
    		{
    			return _BMIGirlsObese10F;
    		}
    		set
    		{
    			this.ReportPropertyChanging("BMIGirlsObese10F");
    			this._BMIGirlsObese10F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIGirlsObese10F");
    			this.ReportPropertyChanged("BMIGirlsObese10F");
    		}
    	}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<float> BMIGirlsObese10T
    	{
    		get
    		{
    			return _BMIGirlsObese10T;
    		}
    		set
    		{
    			this.ReportPropertyChanging("BMIGirlsObese10T");
    			this._BMIGirlsObese10T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIGirlsObese10T");
    			this.ReportPropertyChanged("BMIGirlsObese10T");
    		}
    	}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<float> BMIGirlsObese11F
    	{
    		get
    		{
    			return _BMIGirlsObese11F;
    		}
    		set
    		{
    			this.ReportPropertyChanging("BMIGirlsObese11F");
    			this._BMIGirlsObese11F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIGirlsObese11F");
    			this.ReportPropertyChanged("BMIGirlsObese11F");
    		}
    	}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<float> BMIGirlsObese11T
    	{
    		get
    		{
    			return _BMIGirlsObese11T;
    		}
    		set
    		{
    			this.ReportPropertyChanging("BMIGirlsObese11T");
    			this._BMIGirlsObese11T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIGirlsObese11T");
    			this.ReportPropertyChanged("BMIGirlsObese11T");
    		}
    	}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<float> BMIGirlsObese12F
    	{
    		get
    		{
    			return _BMIGirlsObese12F;
    		}
    		set
    		{
    			this.ReportPropertyChanging("BMIGirlsObese12F");
    			this._BMIGirlsObese12F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIGirlsObese12F");
    			this.ReportPropertyChanged("BMIGirlsObese12F");
    		}
    	}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<float> BMIGirlsObese12T
    	{
    		get
    		{
    			return _BMIGirlsObese12T;
    		}
    		set
    		{
    			this.ReportPropertyChanging("BMIGirlsObese12T");
    			this._BMIGirlsObese12T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIGirlsObese12T");
    			this.ReportPropertyChanged("BMIGirlsObese12T");
    		}
    	}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<float> BMIGirlsObese13F
    	{
    		get
    		{
    			return _BMIGirlsObese13F;
    		}
    		set
    		{
    			this.ReportPropertyChanging("BMIGirlsObese13F");
    			this._BMIGirlsObese13F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIGirlsObese13F");
    			this.ReportPropertyChanged("BMIGirlsObese13F");
    		}
    	}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<float> BMIGirlsObese13T
    	{
    		get
    		{
    			return _BMIGirlsObese13T;
    		}
    		set
    		{
    			this.ReportPropertyChanging("BMIGirlsObese13T");
    			this._BMIGirlsObese13T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIGirlsObese13T");
    			this.ReportPropertyChanged("BMIGirlsObese13T");
    		}
    	}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<float> BMIGirlsObese14F
    	{
    		get
    		{
    			return _BMIGirlsObese14F;
    		}
    		set
    		{
    			this.ReportPropertyChanging("BMIGirlsObese14F");
    			this._BMIGirlsObese14F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIGirlsObese14F");
    			this.ReportPropertyChanged("BMIGirlsObese14F");
    		}
    	}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<float> BMIGirlsObese14T
    	{
    		get
    		{
    			return _BMIGirlsObese14T;
    		}
    		set
    		{
    			this.ReportPropertyChanging("BMIGirlsObese14T");
    			this._BMIGirlsObese14T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIGirlsObese14T");
    			this.ReportPropertyChanged("BMIGirlsObese14T");
    		}
    	}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<float> BMIGirlsObese15F
    	{
    		get
    		{
    			return _BMIGirlsObese15F;
    		}
    		set
    		{
    			this.ReportPropertyChanging("BMIGirlsObese15F");
    			this._BMIGirlsObese15F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIGirlsObese15F");
    			this.ReportPropertyChanged("BMIGirlsObese15F");
    		}
    	}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<float> BMIGirlsObese15T
    	{
    		get
    		{
    			return _BMIGirlsObese15T;
    		}
    		set
    		{
    			this.ReportPropertyChanging("BMIGirlsObese15T");
    			this._BMIGirlsObese15T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIGirlsObese15T");
    			this.ReportPropertyChanged("BMIGirlsObese15T");
    		}
    	}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<float> BMIGirlsObese16F
    	{
    		get
    		{
    			return _BMIGirlsObese16F;
    		}
    		set
    		{
    			this.ReportPropertyChanging("BMIGirlsObese16F");
    			this._BMIGirlsObese16F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIGirlsObese16F");
    			this.ReportPropertyChanged("BMIGirlsObese16F");
    		}
    	}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<float> BMIGirlsObese16T
    	{
    		get
    		{
    			return _BMIGirlsObese16T;
    		}
    		set
    		{
    			this.ReportPropertyChanging("BMIGirlsObese16T");
    			this._BMIGirlsObese16T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIGirlsObese16T");
    			this.ReportPropertyChanged("BMIGirlsObese16T");
    		}
    	}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<float> BMIGirlsObese17F
    	{
    		get
    		{
    			return _BMIGirlsObese17F;
    		}
    		set
    		{
    			this.ReportPropertyChanging("BMIGirlsObese17F");
    			this._BMIGirlsObese17F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIGirlsObese17F");
    			this.ReportPropertyChanged("BMIGirlsObese17F");
    		}
    	}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<float> BMIGirlsObese17T
    	{
    		get
    		{
    			return _BMIGirlsObese17T;
    		}
    		set
    		{
    			this.ReportPropertyChanging("BMIGirlsObese17T");
    			this._BMIGirlsObese17T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIGirlsObese17T");
    			this.ReportPropertyChanged("BMIGirlsObese17T");
    		}
    	}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<float> BMIGirlsObese18F
    	{
    		get
    		{
    			return _BMIGirlsObese18F;
    		}
    		set
    		{
    			this.ReportPropertyChanging("BMIGirlsObese18F");
    			this._BMIGirlsObese18F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIGirlsObese18F");
    			this.ReportPropertyChanged("BMIGirlsObese18F");
    		}
    	}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<float> BMIGirlsObese18T
    	{
    		get
    		{
    			return _BMIGirlsObese18T;
    		}
    		set
    		{
    			this.ReportPropertyChanging("BMIGirlsObese18T");
    			this._BMIGirlsObese18T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIGirlsObese18T");
    			this.ReportPropertyChanged("BMIGirlsObese18T");
    		}
    	}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<float> BMIGirlsObese19F
    	{
    		get
    		{
    			return _BMIGirlsObese19F;
    		}
    		set
    		{
    			this.ReportPropertyChanging("BMIGirlsObese19F");
    			this._BMIGirlsObese19F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIGirlsObese19F");
    			this.ReportPropertyChanged("BMIGirlsObese19F");
    		}
    	}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<float> BMIGirlsObese19T
    	{
    		get
    		{
    			return _BMIGirlsObese19T;
    		}
    		set
    		{
    			this.ReportPropertyChanging("BMIGirlsObese19T");
    			this._BMIGirlsObese19T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIGirlsObese19T");
    			this.ReportPropertyChanged("BMIGirlsObese19T");
    		}
    	}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<float> BMIGirlsObese20F
    	{
    		get
    		{
    			return _BMIGirlsObese20F;
    		}
    		set
    		{
    			this.ReportPropertyChanging("BMIGirlsObese20F");
    			this._BMIGirlsObese20F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIGirlsObese20F");
    			this.ReportPropertyChanged("BMIGirlsObese20F");
    		}
    	}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<float> BMIGirlsObese20T
    	{
    		get
    		{
    			return _BMIGirlsObese20T;
    		}
    		set
    		{
    			this.ReportPropertyChanging("BMIGirlsObese20T");
    			this._BMIGirlsObese20T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIGirlsObese20T");
    			this.ReportPropertyChanged("BMIGirlsObese20T");
    		}
    	}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<float> BMIAdultsUnder21F
    	{
    		get
    		{
    			return _BMIAdultsUnder21F;
    		}
    		set
    		{
    			this.ReportPropertyChanging("BMIAdultsUnder21F");
    			this._BMIAdultsUnder21F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIAdultsUnder21F");
    			this.ReportPropertyChanged("BMIAdultsUnder21F");
    		}
    	}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<float> BMIAdultsHealthy21F
    	{
    		get
    		{
    			return _BMIAdultsHealthy21F;
    		}
    		set
    		{
    			this.ReportPropertyChanging("BMIAdultsHealthy21F");
    			this._BMIAdultsHealthy21F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIAdultsHealthy21F");
    			this.ReportPropertyChanged("BMIAdultsHealthy21F");
    		}
    	}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<float> BMIAdultsOver21F
    	{
    		get
    		{
    			return _BMIAdultsOver21F;
    		}
    		set
    		{
    			this.ReportPropertyChanging("BMIAdultsOver21F");
    			this._BMIAdultsOver21F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIAdultsOver21F");
    			this.ReportPropertyChanged("BMIAdultsOver21F");
    		}
    	}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<float> BMIAdultsObese21F
    	{
    		get
    		{
    			return _BMIAdultsObese21F;
    		}
    		set
    		{
    			this.ReportPropertyChanging("BMIAdultsObese21F");
    			this._BMIAdultsObese21F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIAdultsObese21F");
    			this.ReportPropertyChanged("BMIAdultsObese21F");
    		}
    	}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<float> BMIAdultsUnder21T
    	{
    		get
    		{
    			return _BMIAdultsUnder21T;
    		}
    		set
    		{
    			this.ReportPropertyChanging("BMIAdultsUnder21T");
    			this._BMIAdultsUnder21T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIAdultsUnder21T");
    			this.ReportPropertyChanged("BMIAdultsUnder21T");
    		}
    	}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<float> BMIAdultsHealthy21T
    	{
    		get
    		{
    			return _BMIAdultsHealthy21T;
    		}
    		set
    		{
    			this.ReportPropertyChanging("BMIAdultsHealthy21T");
    			this._BMIAdultsHealthy21T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIAdultsHealthy21T");
    			this.ReportPropertyChanged("BMIAdultsHealthy21T");
    		}
    	}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<float> BMIAdultsOver21T
    	{
    		get
    		{
    			return _BMIAdultsOver21T;
    		}
    		set
    		{
    			this.ReportPropertyChanging("BMIAdultsOver21T");
    			this._BMIAdultsOver21T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIAdultsOver21T");
    			this.ReportPropertyChanged("BMIAdultsOver21T");
    		}
    	}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<float> BMIAdultsObese21T
    	{
    		get
    		{
    			return _BMIAdultsObese21T;
    		}
    		set
    		{
    			this.ReportPropertyChanging("BMIAdultsObese21T");
    			this._BMIAdultsObese21T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "BMIAdultsObese21T");
    			this.ReportPropertyChanged("BMIAdultsObese21T");
    		}
    	}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<float> TOralLow0_2F
    	{
    		get
    		{
    			return _TOralLow0_2F;
    		}
    		set
    		{
    			this.ReportPropertyChanging("TOralLow0_2F");
    			this._TOralLow0_2F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TOralLow0_2F");
    			this.ReportPropertyChanged("TOralLow0_2F");
    		}
    	}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<float> TOralLow0_2T
    	{
    		get
    		{
    			return _TOralLow0_2T;
    		}
    		set
    		{
    			this.ReportPropertyChanging("TOralLow0_2T");
    			this._TOralLow0_2T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TOralLow0_2T");
    			this.ReportPropertyChanged("TOralLow0_2T");
    		}
    	}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<float> TOralLow3_10F
    	{
    		get
    		{
    			return _TOralLow3_10F;
    		}
    		set
    		{
    			this.ReportPropertyChanging("TOralLow3_10F");
    			this._TOralLow3_10F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TOralLow3_10F");
    			this.ReportPropertyChanged("TOralLow3_10F");
    		}
    	}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<float> TOralLow3_10T
    	{
    		get
    		{
    			return _TOralLow3_10T;
    		}
    		set
    		{
    			this.ReportPropertyChanging("TOralLow3_10T");
    			this._TOralLow3_10T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TOralLow3_10T");
    			this.ReportPropertyChanged("TOralLow3_10T");
    		}
    	}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<float> TOralLow11_64F
    	{
    		get
    		{
    			return _TOralLow11_64F;
    		}
    		set
    		{
    			this.ReportPropertyChanging("TOralLow11_64F");
    			this._TOralLow11_64F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TOralLow11_64F");
    			this.ReportPropertyChanged("TOralLow11_64F");
    		}
    	}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<float> TOralLow11_64T
    	{
    		get
    		{
    			return _TOralLow11_64T;
    		}
    		set
    		{
    			this.ReportPropertyChanging("TOralLow11_64T");
    			this._TOralLow11_64T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TOralLow11_64T");
    			this.ReportPropertyChanged("TOralLow11_64T");
    		}
    	}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<float> TOralLow65F
    	{
    		get
    		{
    			return _TOralLow65F;
    		}
    		set
    		{
    			this.ReportPropertyChanging("TOralLow65F");
    			this._TOralLow65F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TOralLow65F");
    			this.ReportPropertyChanged("TOralLow65F");
    		}
    	}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<float> TOralLow65T
    	{
    		get
    		{
    			return _TOralLow65T;
    		}
    		set
    		{
    			this.ReportPropertyChanging("TOralLow65T");
    			this._TOralLow65T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TOralLow65T");
    			this.ReportPropertyChanged("TOralLow65T");
    		}
    	}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<float> TOralNormal0_2F
    	{
    		get
    		{
    			return _TOralNormal0_2F;
    		}
    		set
    		{
    			this.ReportPropertyChanging("TOralNormal0_2F");
    			this._TOralNormal0_2F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TOralNormal0_2F");
    			this.ReportPropertyChanged("TOralNormal0_2F");
    		}
    	}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<float> TOralNormal0_2T
    	{
    		get
    		{
    			return _TOralNormal0_2T;
    		}
    		set
    		{
    			this.ReportPropertyChanging("TOralNormal0_2T");
    			this._TOralNormal0_2T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TOralNormal0_2T");
    			this.ReportPropertyChanged("TOralNormal0_2T");
    		}
    	}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<float> TOralNormal3_10F
    	{
    		get
    		{
    			return _TOralNormal3_10F;
    		}
    		set
    		{
    			this.ReportPropertyChanging("TOralNormal3_10F");
    			this._TOralNormal3_10F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TOralNormal3_10F");
    			this.ReportPropertyChanged("TOralNormal3_10F");
    		}
    	}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<float> TOralNormal3_10T
    	{
    		get
    		{
    			return _TOralNormal3_10T;
    		}
    		set
    		{
    			this.ReportPropertyChanging("TOralNormal3_10T");
    			this._TOralNormal3_10T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TOralNormal3_10T");
    			this.ReportPropertyChanged("TOralNormal3_10T");
    		}
    	}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<float> TOralNormal1_64F
    	{
    		get
    		{
    			return _TOralNormal1_64F;
    		}
    		set
    		{
    			this.ReportPropertyChanging("TOralNormal1_64F");
    			this._TOralNormal1_64F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TOralNormal1_64F");
    			this.ReportPropertyChanged("TOralNormal1_64F");
    		}
    	}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<float> TOralNormal11_64T
    	{
    		get
    		{
    			return _TOralNormal11_64T;
    		}
    		set
    		{
    			this.ReportPropertyChanging("TOralNormal11_64T");
    			this._TOralNormal11_64T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TOralNormal11_64T");
    			this.ReportPropertyChanged("TOralNormal11_64T");
    		}
    	}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<float> TOralNormal65F
    	{
    		get
    		{
    			return _TOralNormal65F;
    		}
    		set
    		{
    			this.ReportPropertyChanging("TOralNormal65F");
    			this._TOralNormal65F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TOralNormal65F");
    			this.ReportPropertyChanged("TOralNormal65F");
    		}
    	}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<float> TOralNormal65T
    	{
    		get
    		{
    			return _TOralNormal65T;
    		}
    		set
    		{
    			this.ReportPropertyChanging("TOralNormal65T");
    			this._TOralNormal65T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TOralNormal65T");
    			this.ReportPropertyChanged("TOralNormal65T");
    		}
    	}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<float> TOralHigh0_2F
    	{
    		get
    		{
    			return _TOralHigh0_2F;
    		}
    		set
    		{
    			this.ReportPropertyChanging("TOralHigh0_2F");
    			this._TOralHigh0_2F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TOralHigh0_2F");
    			this.ReportPropertyChanged("TOralHigh0_2F");
    		}
    	}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<float> TOralHigh0_2T
    	{
    		get
    		{
    			return _TOralHigh0_2T;
    		}
    		set
    		{
    			this.ReportPropertyChanging("TOralHigh0_2T");
    			this._TOralHigh0_2T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TOralHigh0_2T");
    			this.ReportPropertyChanged("TOralHigh0_2T");
    		}
    	}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<float> TOralHigh3_10F
    	{
    		get
    		{
    			return _TOralHigh3_10F;
    		}
    		set
    		{
    			this.ReportPropertyChanging("TOralHigh3_10F");
    			this._TOralHigh3_10F = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TOralHigh3_10F");
    			this.ReportPropertyChanged("TOralHigh3_10F");
    		}
    	}
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
    	[global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
    	[global::System.Runtime.Serialization.DataMemberAttribute()]
    	public global::System.Nullable<float> TOralHigh3_10T
    	{
    		get
    		{
    			return _TOralHigh3_10T;
    		}
    		set
    		{
    			this.ReportPropertyChanging("TOralHigh3_10T");
    			this._TOralHigh3_10T = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, "TOralHigh3_10T");
    			this.ReportPropertyChanged("TOralHigh3_10T");
    		}
    	}

        #endregion
    }

    #endregion
    
}
#pragma warning restore 1591
