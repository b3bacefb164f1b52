using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace telsaTo
{
    public partial class talriraEhr_Options : EntityObject
    {
        #region Primitive Properties
        

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> TOralHigh11_64F
        {
            get
            {
                return _TOralHigh11_64F;
            }
            set
            {
                ReportPropertyChanging("TOralHigh11_64F");
                _TOralHigh11_64F = StructuralObject.SetValidValue(value, "TOralHigh11_64F");
                ReportPropertyChanged("TOralHigh11_64F");
            }
        }
        private global::System.Nullable<global::System.Single> _TOralHigh11_64F;
 
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> TOralHigh11_64T
        {
            get
            {
                return _TOralHigh11_64T;
            }
            set
            {
                ReportPropertyChanging("TOralHigh11_64T");
                _TOralHigh11_64T = StructuralObject.SetValidValue(value, "TOralHigh11_64T");
                ReportPropertyChanged("TOralHigh11_64T");
            }
        }
        private global::System.Nullable<global::System.Single> _TOralHigh11_64T;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> TOralHigh65F
        {
            get
            {
                return _TOralHigh65F;
            }
            set
            {
                ReportPropertyChanging("TOralHigh65F");
                _TOralHigh65F = StructuralObject.SetValidValue(value, "TOralHigh65F");
                ReportPropertyChanged("TOralHigh65F");
            }
        }
        private global::System.Nullable<global::System.Single> _TOralHigh65F;
 
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> TOralHigh65T
        {
            get
            {
                return _TOralHigh65T;
            }
            set
            {
                ReportPropertyChanging("TOralHigh65T");
                _TOralHigh65T = StructuralObject.SetValidValue(value, "TOralHigh65T");
                ReportPropertyChanged("TOralHigh65T");
            }
        }
        private global::System.Nullable<global::System.Single> _TOralHigh65T;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> TRectalLow0_2F
        {
            get
            {
                return _TRectalLow0_2F;
            }
            set
            {
                ReportPropertyChanging("TRectalLow0_2F");
                _TRectalLow0_2F = StructuralObject.SetValidValue(value, "TRectalLow0_2F");
                ReportPropertyChanged("TRectalLow0_2F");
            }
        }
        private global::System.Nullable<global::System.Single> _TRectalLow0_2F;
 
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> TRectalLow0_2T
        {
            get
            {
                return _TRectalLow0_2T;
            }
            set
            {
                ReportPropertyChanging("TRectalLow0_2T");
                _TRectalLow0_2T = StructuralObject.SetValidValue(value, "TRectalLow0_2T");
                ReportPropertyChanged("TRectalLow0_2T");
            }
        }
        private global::System.Nullable<global::System.Single> _TRectalLow0_2T;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> TRectalLow3_10F
        {
            get
            {
                return _TRectalLow3_10F;
            }
            set
            {
                ReportPropertyChanging("TRectalLow3_10F");
                _TRectalLow3_10F = StructuralObject.SetValidValue(value, "TRectalLow3_10F");
                ReportPropertyChanged("TRectalLow3_10F");
            }
        }
        private global::System.Nullable<global::System.Single> _TRectalLow3_10F;
 
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> TRectalLow3_10T
        {
            get
            {
                return _TRectalLow3_10T;
            }
            set
            {
                ReportPropertyChanging("TRectalLow3_10T");
                _TRectalLow3_10T = StructuralObject.SetValidValue(value, "TRectalLow3_10T");
                ReportPropertyChanged("TRectalLow3_10T");
            }
        }
        private global::System.Nullable<global::System.Single> _TRectalLow3_10T;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> TRectalLow11_64F
        {
            get
            {
                return _TRectalLow11_64F;
            }
            set
            {
                ReportPropertyChanging("TRectalLow11_64F");
                _TRectalLow11_64F = StructuralObject.SetValidValue(value, "TRectalLow11_64F");
                ReportPropertyChanged("TRectalLow11_64F");
            }
        }
        private global::System.Nullable<global::System.Single> _TRectalLow11_64F;
 
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> TRectalLow11_64T
        {
            get
            {
                return _TRectalLow11_64T;
            }
            set
            {
                ReportPropertyChanging("TRectalLow11_64T");
                _TRectalLow11_64T = StructuralObject.SetValidValue(value, "TRectalLow11_64T");
                ReportPropertyChanged("TRectalLow11_64T");
            }
        }
        private global::System.Nullable<global::System.Single> _TRectalLow11_64T;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> TRectalLow65F
        {
            get
            {
                return _TRectalLow65F;
            }
            set
            {
                ReportPropertyChanging("TRectalLow65F");
                _TRectalLow65F = StructuralObject.SetValidValue(value, "TRectalLow65F");
                ReportPropertyChanged("TRectalLow65F");
            }
        }
        private global::System.Nullable<global::System.Single> _TRectalLow65F;
 
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> TRectalLow65T
        {
            get
            {
                return _TRectalLow65T;
            }
            set
            {
                ReportPropertyChanging("TRectalLow65T");
                _TRectalLow65T = StructuralObject.SetValidValue(value, "TRectalLow65T");
                ReportPropertyChanged("TRectalLow65T");
            }
        }
        private global::System.Nullable<global::System.Single> _TRectalLow65T;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> TRectalNormal0_2F
        {
            get
            {
                return _TRectalNormal0_2F;
            }
            set
            {
                ReportPropertyChanging("TRectalNormal0_2F");
                _TRectalNormal0_2F = StructuralObject.SetValidValue(value, "TRectalNormal0_2F");
                ReportPropertyChanged("TRectalNormal0_2F");
            }
        }
        private global::System.Nullable<global::System.Single> _TRectalNormal0_2F;
 
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> TRectalNormal0_2T
        {
            get
            {
                return _TRectalNormal0_2T;
            }
            set
            {
                ReportPropertyChanging("TRectalNormal0_2T");
                _TRectalNormal0_2T = StructuralObject.SetValidValue(value, "TRectalNormal0_2T");
                ReportPropertyChanged("TRectalNormal0_2T");
            }
        }
        private global::System.Nullable<global::System.Single> _TRectalNormal0_2T;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> TRectalNormal3_10F
        {
            get
            {
                return _TRectalNormal3_10F;
            }
            set
            {
                ReportPropertyChanging("TRectalNormal3_10F");
                _TRectalNormal3_10F = StructuralObject.SetValidValue(value, "TRectalNormal3_10F");
                ReportPropertyChanged("TRectalNormal3_10F");
            }
        }
        private global::System.Nullable<global::System.Single> _TRectalNormal3_10F;
 
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> TRectalNormal3_10T
        {
            get
            {
                return _TRectalNormal3_10T;
            }
            set
            {
                ReportPropertyChanging("TRectalNormal3_10T");
                _TRectalNormal3_10T = StructuralObject.SetValidValue(value, "TRectalNormal3_10T");
                ReportPropertyChanged("TRectalNormal3_10T");
            }
        }
        private global::System.Nullable<global::System.Single> _TRectalNormal3_10T;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> TRectalNormal1_64F
        {
            get
            {
                return _TRectalNormal1_64F;
            }
            set
            {
                ReportPropertyChanging("TRectalNormal1_64F");
                _TRectalNormal1_64F = StructuralObject.SetValidValue(value, "TRectalNormal1_64F");
                ReportPropertyChanged("TRectalNormal1_64F");
            }
        }
        private global::System.Nullable<global::System.Single> _TRectalNormal1_64F;
 
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> TRectalNormal11_64T
        {
            get
            {
                return _TRectalNormal11_64T;
            }
            set
            {
                ReportPropertyChanging("TRectalNormal11_64T");
                _TRectalNormal11_64T = StructuralObject.SetValidValue(value, "TRectalNormal11_64T");
                ReportPropertyChanged("TRectalNormal11_64T");
            }
        }
        private global::System.Nullable<global::System.Single> _TRectalNormal11_64T;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> TRectalNormal65F
        {
            get
            {
                return _TRectalNormal65F;
            }
            set
            {
                ReportPropertyChanging("TRectalNormal65F");
                _TRectalNormal65F = StructuralObject.SetValidValue(value, "TRectalNormal65F");
                ReportPropertyChanged("TRectalNormal65F");
            }
        }
        private global::System.Nullable<global::System.Single> _TRectalNormal65F;
 
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> TRectalNormal65T
        {
            get
            {
                return _TRectalNormal65T;
            }
            set
            {
                ReportPropertyChanging("TRectalNormal65T");
                _TRectalNormal65T = StructuralObject.SetValidValue(value, "TRectalNormal65T");
                ReportPropertyChanged("TRectalNormal65T");
            }
        }
        private global::System.Nullable<global::System.Single> _TRectalNormal65T;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> TRectalHigh0_2F
        {
            get
            {
                return _TRectalHigh0_2F;
            }
            set
            {
                ReportPropertyChanging("TRectalHigh0_2F");
                _TRectalHigh0_2F = StructuralObject.SetValidValue(value, "TRectalHigh0_2F");
                ReportPropertyChanged("TRectalHigh0_2F");
            }
        }
        private global::System.Nullable<global::System.Single> _TRectalHigh0_2F;
 
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> TRectalHigh0_2T
        {
            get
            {
                return _TRectalHigh0_2T;
            }
            set
            {
                ReportPropertyChanging("TRectalHigh0_2T");
                _TRectalHigh0_2T = StructuralObject.SetValidValue(value, "TRectalHigh0_2T");
                ReportPropertyChanged("TRectalHigh0_2T");
            }
        }
        private global::System.Nullable<global::System.Single> _TRectalHigh0_2T;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> TRectalHigh3_10F
        {
            get
            {
                return _TRectalHigh3_10F;
            }
            set
            {
                ReportPropertyChanging("TRectalHigh3_10F");
                _TRectalHigh3_10F = StructuralObject.SetValidValue(value, "TRectalHigh3_10F");
                ReportPropertyChanged("TRectalHigh3_10F");
            }
        }
        private global::System.Nullable<global::System.Single> _TRectalHigh3_10F;
 
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> TRectalHigh3_10T
        {
            get
            {
                return _TRectalHigh3_10T;
            }
            set
            {
                ReportPropertyChanging("TRectalHigh3_10T");
                _TRectalHigh3_10T = StructuralObject.SetValidValue(value, "TRectalHigh3_10T");
                ReportPropertyChanged("TRectalHigh3_10T");
            }
        }
        private global::System.Nullable<global::System.Single> _TRectalHigh3_10T;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> TRectalHigh11_64F
        {
            get
            {
                return _TRectalHigh11_64F;
            }
            set
            {
                ReportPropertyChanging("TRectalHigh11_64F");
                _TRectalHigh11_64F = StructuralObject.SetValidValue(value, "TRectalHigh11_64F");
                ReportPropertyChanged("TRectalHigh11_64F");
            }
        }
        private global::System.Nullable<global::System.Single> _TRectalHigh11_64F;
 
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> TRectalHigh11_64T
        {
            get
            {
                return _TRectalHigh11_64T;
            }
            set
            {
                ReportPropertyChanging("TRectalHigh11_64T");
                _TRectalHigh11_64T = StructuralObject.SetValidValue(value, "TRectalHigh11_64T");
                ReportPropertyChanged("TRectalHigh11_64T");
            }
        }
        private global::System.Nullable<global::System.Single> _TRectalHigh11_64T;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> TRectalHigh65F
        {
            get
            {
                return _TRectalHigh65F;
            }
            set
            {
                ReportPropertyChanging("TRectalHigh65F");
                _TRectalHigh65F = StructuralObject.SetValidValue(value, "TRectalHigh65F");
                ReportPropertyChanged("TRectalHigh65F");
            }
        }
        private global::System.Nullable<global::System.Single> _TRectalHigh65F;
 
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> TRectalHigh65T
        {
            get
            {
                return _TRectalHigh65T;
            }
            set
            {
                ReportPropertyChanging("TRectalHigh65T");
                _TRectalHigh65T = StructuralObject.SetValidValue(value, "TRectalHigh65T");
                ReportPropertyChanged("TRectalHigh65T");
            }
        }
        private global::System.Nullable<global::System.Single> _TRectalHigh65T;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> TAxillaryLow0_2F
        {
            get
            {
                return _TAxillaryLow0_2F;
            }
            set
            {
                ReportPropertyChanging("TAxillaryLow0_2F");
                _TAxillaryLow0_2F = StructuralObject.SetValidValue(value, "TAxillaryLow0_2F");
                ReportPropertyChanged("TAxillaryLow0_2F");
            }
        }
        private global::System.Nullable<global::System.Single> _TAxillaryLow0_2F;
 
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> TAxillaryLow0_2T
        {
            get
            {
                return _TAxillaryLow0_2T;
            }
            set
            {
                ReportPropertyChanging("TAxillaryLow0_2T");
                _TAxillaryLow0_2T = StructuralObject.SetValidValue(value, "TAxillaryLow0_2T");
                ReportPropertyChanged("TAxillaryLow0_2T");
            }
        }
        private global::System.Nullable<global::System.Single> _TAxillaryLow0_2T;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> TAxillaryLow3_10F
        {
            get
            {
                return _TAxillaryLow3_10F;
            }
            set
            {
                ReportPropertyChanging("TAxillaryLow3_10F");
                _TAxillaryLow3_10F = StructuralObject.SetValidValue(value, "TAxillaryLow3_10F");
                ReportPropertyChanged("TAxillaryLow3_10F");
            }
        }
        private global::System.Nullable<global::System.Single> _TAxillaryLow3_10F;
 
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> TAxillaryLow3_10T
        {
            get
            {
                return _TAxillaryLow3_10T;
            }
            set
            {
                ReportPropertyChanging("TAxillaryLow3_10T");
                _TAxillaryLow3_10T = StructuralObject.SetValidValue(value, "TAxillaryLow3_10T");
                ReportPropertyChanged("TAxillaryLow3_10T");
            }
        }
        private global::System.Nullable<global::System.Single> _TAxillaryLow3_10T;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> TAxillaryLow11_64F
        {
            get
            {
                return _TAxillaryLow11_64F;
            }
            set
            {
                ReportPropertyChanging("TAxillaryLow11_64F");
                _TAxillaryLow11_64F = StructuralObject.SetValidValue(value, "TAxillaryLow11_64F");
                ReportPropertyChanged("TAxillaryLow11_64F");
            }
        }
        private global::System.Nullable<global::System.Single> _TAxillaryLow11_64F;
 
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> TAxillaryLow11_64T
        {
            get
            {
                return _TAxillaryLow11_64T;
            }
            set
            {
                ReportPropertyChanging("TAxillaryLow11_64T");
                _TAxillaryLow11_64T = StructuralObject.SetValidValue(value, "TAxillaryLow11_64T");
                ReportPropertyChanged("TAxillaryLow11_64T");
            }
        }
        private global::System.Nullable<global::System.Single> _TAxillaryLow11_64T;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> TAxillaryLow65F
        {
            get
            {
                return _TAxillaryLow65F;
            }
            set
            {
                ReportPropertyChanging("TAxillaryLow65F");
                _TAxillaryLow65F = StructuralObject.SetValidValue(value, "TAxillaryLow65F");
                ReportPropertyChanged("TAxillaryLow65F");
            }
        }
        private global::System.Nullable<global::System.Single> _TAxillaryLow65F;
 
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> TAxillaryLow65T
        {
            get
            {
                return _TAxillaryLow65T;
            }
            set
            {
                ReportPropertyChanging("TAxillaryLow65T");
                _TAxillaryLow65T = StructuralObject.SetValidValue(value, "TAxillaryLow65T");
                ReportPropertyChanged("TAxillaryLow65T");
            }
        }
        private global::System.Nullable<global::System.Single> _TAxillaryLow65T;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> TAxillaryNormal0_2F
        {
            get
            {
                return _TAxillaryNormal0_2F;
            }
            set
            {
                ReportPropertyChanging("TAxillaryNormal0_2F");
                _TAxillaryNormal0_2F = StructuralObject.SetValidValue(value, "TAxillaryNormal0_2F");
                ReportPropertyChanged("TAxillaryNormal0_2F");
            }
        }
        private global::System.Nullable<global::System.Single> _TAxillaryNormal0_2F;
 
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> TAxillaryNormal0_2T
        {
            get
            {
                return _TAxillaryNormal0_2T;
            }
            set
            {
                ReportPropertyChanging("TAxillaryNormal0_2T");
                _TAxillaryNormal0_2T = StructuralObject.SetValidValue(value, "TAxillaryNormal0_2T");
                ReportPropertyChanged("TAxillaryNormal0_2T");
            }
        }
        private global::System.Nullable<global::System.Single> _TAxillaryNormal0_2T;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> TAxillaryNormal3_10F
        {
            get
            {
                return _TAxillaryNormal3_10F;
            }
            set
            {
                ReportPropertyChanging("TAxillaryNormal3_10F");
                _TAxillaryNormal3_10F = StructuralObject.SetValidValue(value, "TAxillaryNormal3_10F");
                ReportPropertyChanged("TAxillaryNormal3_10F");
            }
        }
        private global::System.Nullable<global::System.Single> _TAxillaryNormal3_10F;
 
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> TAxillaryNormal3_10T
        {
            get
            {
                return _TAxillaryNormal3_10T;
            }
            set
            {
                ReportPropertyChanging("TAxillaryNormal3_10T");
                _TAxillaryNormal3_10T = StructuralObject.SetValidValue(value, "TAxillaryNormal3_10T");
                ReportPropertyChanged("TAxillaryNormal3_10T");
            }
        }
        private global::System.Nullable<global::System.Single> _TAxillaryNormal3_10T;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> TAxillaryNormal1_64F
        {
            get
            {
                return _TAxillaryNormal1_64F;
            }
            set
            {
                ReportPropertyChanging("TAxillaryNormal1_64F");
                _TAxillaryNormal1_64F = StructuralObject.SetValidValue(value, "TAxillaryNormal1_64F");
                ReportPropertyChanged("TAxillaryNormal1_64F");
            }
        }
        private global::System.Nullable<global::System.Single> _TAxillaryNormal1_64F;
 
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> TAxillaryNormal11_64T
        {
            get
            {
                return _TAxillaryNormal11_64T;
            }
            set
            {
                ReportPropertyChanging("TAxillaryNormal11_64T");
                _TAxillaryNormal11_64T = StructuralObject.SetValidValue(value, "TAxillaryNormal11_64T");
                ReportPropertyChanged("TAxillaryNormal11_64T");
            }
        }
        private global::System.Nullable<global::System.Single> _TAxillaryNormal11_64T;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> TAxillaryNormal65F
        {
            get
            {
                return _TAxillaryNormal65F;
            }
            set
            {
                ReportPropertyChanging("TAxillaryNormal65F");
                _TAxillaryNormal65F = StructuralObject.SetValidValue(value, "TAxillaryNormal65F");
                ReportPropertyChanged("TAxillaryNormal65F");
            }
        }
        private global::System.Nullable<global::System.Single> _TAxillaryNormal65F;
 
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> TAxillaryNormal65T
        {
            get
            {
                return _TAxillaryNormal65T;
            }
            set
            {
                ReportPropertyChanging("TAxillaryNormal65T");
                _TAxillaryNormal65T = StructuralObject.SetValidValue(value, "TAxillaryNormal65T");
                ReportPropertyChanged("TAxillaryNormal65T");
            }
        }
        private global::System.Nullable<global::System.Single> _TAxillaryNormal65T;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> TAxillaryHigh0_2F
        {
            get
            {
                return _TAxillaryHigh0_2F;
            }
            set
            {
                ReportPropertyChanging("TAxillaryHigh0_2F");
                _TAxillaryHigh0_2F = StructuralObject.SetValidValue(value, "TAxillaryHigh0_2F");
                ReportPropertyChanged("TAxillaryHigh0_2F");
            }
        }
        private global::System.Nullable<global::System.Single> _TAxillaryHigh0_2F;
 
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> TAxillaryHigh0_2T
        {
            get
            {
                return _TAxillaryHigh0_2T;
            }
            set
            {
                ReportPropertyChanging("TAxillaryHigh0_2T");
                _TAxillaryHigh0_2T = StructuralObject.SetValidValue(value, "TAxillaryHigh0_2T");
                ReportPropertyChanged("TAxillaryHigh0_2T");
            }
        }
        private global::System.Nullable<global::System.Single> _TAxillaryHigh0_2T;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> TAxillaryHigh3_10F
        {
            get
            {
                return _TAxillaryHigh3_10F;
            }
            set
            {
                ReportPropertyChanging("TAxillaryHigh3_10F");
                _TAxillaryHigh3_10F = StructuralObject.SetValidValue(value, "TAxillaryHigh3_10F");
                ReportPropertyChanged("TAxillaryHigh3_10F");
            }
        }
        private global::System.Nullable<global::System.Single> _TAxillaryHigh3_10F;
 
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> TAxillaryHigh3_10T
        {
            get
            {
                return _TAxillaryHigh3_10T;
            }
            set
            {
                ReportPropertyChanging("TAxillaryHigh3_10T");
                _TAxillaryHigh3_10T = StructuralObject.SetValidValue(value, "TAxillaryHigh3_10T");
                ReportPropertyChanged("TAxillaryHigh3_10T");
            }
        }
        private global::System.Nullable<global::System.Single> _TAxillaryHigh3_10T;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> TAxillaryHigh11_64F
        {
            get
            {
                return _TAxillaryHigh11_64F;
            }
            set
            {
                ReportPropertyChanging("TAxillaryHigh11_64F");
                _TAxillaryHigh11_64F = StructuralObject.SetValidValue(value, "TAxillaryHigh11_64F");
                ReportPropertyChanged("TAxillaryHigh11_64F");
            }
        }
        private global::System.Nullable<global::System.Single> _TAxillaryHigh11_64F;
 
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> TAxillaryHigh11_64T
        {
            get
            {
                return _TAxillaryHigh11_64T;
            }
            set
            {
                ReportPropertyChanging("TAxillaryHigh11_64T");
                _TAxillaryHigh11_64T = StructuralObject.SetValidValue(value, "TAxillaryHigh11_64T");
                ReportPropertyChanged("TAxillaryHigh11_64T");
            }
        }
        private global::System.Nullable<global::System.Single> _TAxillaryHigh11_64T;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> TAxillaryHigh65F
        {
            get
            {
                return _TAxillaryHigh65F;
            }
            set
            {
                ReportPropertyChanging("TAxillaryHigh65F");
                _TAxillaryHigh65F = StructuralObject.SetValidValue(value, "TAxillaryHigh65F");
                ReportPropertyChanged("TAxillaryHigh65F");
            }
        }
        private global::System.Nullable<global::System.Single> _TAxillaryHigh65F;
 
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> TAxillaryHigh65T
        {
            get
            {
                return _TAxillaryHigh65T;
            }
            set
            {
                ReportPropertyChanging("TAxillaryHigh65T");
                _TAxillaryHigh65T = StructuralObject.SetValidValue(value, "TAxillaryHigh65T");
                ReportPropertyChanged("TAxillaryHigh65T");
            }
        }
        private global::System.Nullable<global::System.Single> _TAxillaryHigh65T;

        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.Nullable<global::System.Single> TEarLow0_2F
        {
            get
            {
                return _TEarLow0_2F;
            }
            set
            {
                ReportPropertyChanging("TEarLow0_2F");
                _TEarLow0_2F = StructuralObject.SetValidValue(value, "TEarLow0_2F");
                ReportPropertyChanged("TEarLow0_2F");
            }
        }
        private global::System.Nullable<global::System.Single> _TEarLow0_2F;
 #endregion
   }
}
