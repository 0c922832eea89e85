namespace BrateLin.Cynenor_Data {
    using System.Runtime.Serialization;
    using System;

    [System.Runtime.Serialization.KnownTypeAttribute(typeof(System.Data.SqlDbType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BrateLin.Cynenor_Data.CompositeType))]
    public partial class SerSqlParameter {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private int ParaLenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private string ParaNameField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private object ParaValField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Data.SqlDbType SqlDbTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ParaLen {
            get {
                return this.ParaLenField;
            }
            set {
                if ((this.ParaLenField.Equals(value) != true)) {
                    this.ParaLenField = value;
                    this.RaisePropertyChanged("ParaLen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParaName {
            get {
                return this.ParaNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ParaNameField, value) != true)) {
                    this.ParaNameField = value;
                    this.RaisePropertyChanged("ParaName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public object ParaVal {
            get {
                return this.ParaValField;
            }
            set {
                if ((object.ReferenceEquals(this.ParaValField, value) != true)) {
                    this.ParaValField = value;
                    this.RaisePropertyChanged("ParaVal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Data.SqlDbType SqlDbType {
            get {
                return this.SqlDbTypeField;
            }
            set {
                if ((this.SqlDbTypeField.Equals(value) != true)) {
                    this.SqlDbTypeField = value;
                    this.RaisePropertyChanged("SqlDbType");
                }
            }
        }
    }
}
