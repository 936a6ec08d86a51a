#pragma warning disable 1591

namespace LibDB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("DSRestaurant")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class DSRestaurant : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class REGROUPERRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool prepare {
                get {
                    try {
                        return ((bool)(this[this.tableREGROUPER.prepareColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'prepare\' dans la table \'REGROUPER\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGROUPER.prepareColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NOTERow NOTERowParent {
                get {
                    return ((NOTERow)(this.GetParentRow(this.Table.ParentRelations["FK_REGROUPER_NOTE"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_REGROUPER_NOTE"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsquantiteNull() {
                return this.IsNull(this.tableREGROUPER.quantiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetquantiteNull() {
                this[this.tableREGROUPER.quantiteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsprepareNull() {
                return this.IsNull(this.tableREGROUPER.prepareColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetprepareNull() {
                this[this.tableREGROUPER.prepareColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SERVEURRow : global::System.Data.DataRow {
            
            private SERVEURDataTable tableSERVEUR;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SERVEURRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSERVEUR = ((SERVEURDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id {
                get {
                    return ((string)(this[this.tableSERVEUR.idColumn]));
                }
                set {
                    this[this.tableSERVEUR.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nom {
                get {
                    try {
                        return ((string)(this[this.tableSERVEUR.nomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'nom\' dans la table \'SERVEUR\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableSERVEUR.nomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string prenom {
                get {
                    try {
                        return ((string)(this[this.tableSERVEUR.prenomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'prenom\' dans la table \'SERVEUR\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableSERVEUR.prenomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dtEmbauche {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableSERVEUR.dtEmbaucheColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'dtEmbauche\' dans la table \'SERVEUR\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableSERVEUR.dtEmbaucheColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string codeConnexion {
                get {
                    return ((string)(this[this.tableSERVEUR.codeConnexionColumn]));
                }
                set {
                    this[this.tableSERVEUR.codeConnexionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string motDePasse {
                get {
                    return ((string)(this[this.tableSERVEUR.motDePasseColumn]));
                }
                set {
                    this[this.tableSERVEUR.motDePasseColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnomNull() {
                return this.IsNull(this.tableSERVEUR.nomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnomNull() {
                this[this.tableSERVEUR.nomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsprenomNull() {
                return this.IsNull(this.tableSERVEUR.prenomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetprenomNull() {
                this[this.tableSERVEUR.prenomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdtEmbaucheNull() {
                return this.IsNull(this.tableSERVEUR.dtEmbaucheColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdtEmbaucheNull() {
                this[this.tableSERVEUR.dtEmbaucheColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ATTRIBUTIONRow[] GetATTRIBUTIONRows() {
                if ((this.Table.ChildRelations["FK_ATTRIBUER_SERVEUR"] == null)) {
                    return new ATTRIBUTIONRow[0];
                }
                else {
                    return ((ATTRIBUTIONRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ATTRIBUER_SERVEUR"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NOTERow[] GetNOTERows() {
                if ((this.Table.ChildRelations["FK_NOTE_SERVEUR"] == null)) {
                    return new NOTERow[0];
                }
                else {
                    return ((NOTERow[])(base.GetChildRows(this.Table.ChildRelations["FK_NOTE_SERVEUR"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TABLE_SERVICERow : global::System.Data.DataRow {
            
            private TABLE_SERVICEDataTable tableTABLE_SERVICE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TABLE_SERVICERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTABLE_SERVICE = ((TABLE_SERVICEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short id {
                get {
                    return ((short)(this[this.tableTABLE_SERVICE.idColumn]));
                }
                set {
                    this[this.tableTABLE_SERVICE.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short nbPlaces {
                get {
                    try {
                        return ((short)(this[this.tableTABLE_SERVICE.nbPlacesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'nbPlaces\' dans la table \'TABLE_SERVICE\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableTABLE_SERVICE.nbPlacesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnbPlacesNull() {
                return this.IsNull(this.tableTABLE_SERVICE.nbPlacesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnbPlacesNull() {
                this[this.tableTABLE_SERVICE.nbPlacesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TABLESATTRIBUEESRow[] GetTABLESATTRIBUEESRows() {
                if ((this.Table.ChildRelations["FK_ATTRIBUER_TABLES"] == null)) {
                    return new TABLESATTRIBUEESRow[0];
                }
                else {
                    return ((TABLESATTRIBUEESRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ATTRIBUER_TABLES"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NOTESDATESERVEURRow[] GetNOTESDATESERVEURRows() {
                if ((this.Table.ChildRelations["FK_NOTE_TABLES1"] == null)) {
                    return new NOTESDATESERVEURRow[0];
                }
                else {
                    return ((NOTESDATESERVEURRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NOTE_TABLES1"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SERVEURPARNOMPRENOMRow : global::System.Data.DataRow {
            
            private SERVEURPARNOMPRENOMDataTable tableSERVEURPARNOMPRENOM;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal SERVEURPARNOMPRENOMRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableSERVEURPARNOMPRENOM = ((SERVEURPARNOMPRENOMDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid id {
                get {
                    return ((global::System.Guid)(this[this.tableSERVEURPARNOMPRENOM.idColumn]));
                }
                set {
                    this[this.tableSERVEURPARNOMPRENOM.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string nomprenom {
                get {
                    try {
                        return ((string)(this[this.tableSERVEURPARNOMPRENOM.nomprenomColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'nomprenom\' dans la table \'SERVEURPARNOMPRENOM\' est DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableSERVEURPARNOMPRENOM.nomprenomColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnomprenomNull() {
                return this.IsNull(this.tableSERVEURPARNOMPRENOM.nomprenomColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnomprenomNull() {
                this[this.tableSERVEURPARNOMPRENOM.nomprenomColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NOTESDATESERVEURRow[] GetNOTESDATESERVEURRows() {
                if ((this.Table.ChildRelations["FK_NOTE_SERVEUR1"] == null)) {
                    return new NOTESDATESERVEURRow[0];
                }
                else {
                    return ((NOTESDATESERVEURRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NOTE_SERVEUR1"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TABLESATTRIBUEESRow : global::System.Data.DataRow {
            
            private TABLESATTRIBUEESDataTable tableTABLESATTRIBUEES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TABLESATTRIBUEESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTABLESATTRIBUEES = ((TABLESATTRIBUEESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short idTableService {
                get {
                    return ((short)(this[this.tableTABLESATTRIBUEES.idTableServiceColumn]));
                }
                set {
                    this[this.tableTABLESATTRIBUEES.idTableServiceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short nbPlaces {
                get {
                    try {
                        return ((short)(this[this.tableTABLESATTRIBUEES.nbPlacesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'nbPlaces\' dans la table \'TABLESATTRIBUEES\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableTABLESATTRIBUEES.nbPlacesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TABLE_SERVICERow TABLE_SERVICERow {
                get {
                    return ((TABLE_SERVICERow)(this.GetParentRow(this.Table.ParentRelations["FK_ATTRIBUER_TABLES"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ATTRIBUER_TABLES"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TABLESNONATTRIBUEESRow TABLESNONATTRIBUEESRow {
                get {
                    return ((TABLESNONATTRIBUEESRow)(this.GetParentRow(this.Table.ParentRelations["FK_ATTRIBUER_TABLES2"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ATTRIBUER_TABLES2"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnbPlacesNull() {
                return this.IsNull(this.tableTABLESATTRIBUEES.nbPlacesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnbPlacesNull() {
                this[this.tableTABLESATTRIBUEES.nbPlacesColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TABLESNONATTRIBUEESRow : global::System.Data.DataRow {
            
            private TABLESNONATTRIBUEESDataTable tableTABLESNONATTRIBUEES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TABLESNONATTRIBUEESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableTABLESNONATTRIBUEES = ((TABLESNONATTRIBUEESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short id {
                get {
                    return ((short)(this[this.tableTABLESNONATTRIBUEES.idColumn]));
                }
                set {
                    this[this.tableTABLESNONATTRIBUEES.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short nbPlaces {
                get {
                    try {
                        return ((short)(this[this.tableTABLESNONATTRIBUEES.nbPlacesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'nbPlaces\' dans la table \'TABLESNONATTRIBUEES\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableTABLESNONATTRIBUEES.nbPlacesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool attribuee {
                get {
                    try {
                        return ((bool)(this[this.tableTABLESNONATTRIBUEES.attribueeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'attribuee\' dans la table \'TABLESNONATTRIBUEES\' est DBNull" +
                                ".", e);
                    }
                }
                set {
                    this[this.tableTABLESNONATTRIBUEES.attribueeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnbPlacesNull() {
                return this.IsNull(this.tableTABLESNONATTRIBUEES.nbPlacesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnbPlacesNull() {
                this[this.tableTABLESNONATTRIBUEES.nbPlacesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsattribueeNull() {
                return this.IsNull(this.tableTABLESNONATTRIBUEES.attribueeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetattribueeNull() {
                this[this.tableTABLESNONATTRIBUEES.attribueeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ATTRIBUTIONRow[] GetATTRIBUTIONRows() {
                if ((this.Table.ChildRelations["FK_ATTRIBUER_TABLES1"] == null)) {
                    return new ATTRIBUTIONRow[0];
                }
                else {
                    return ((ATTRIBUTIONRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ATTRIBUER_TABLES1"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NOTERow[] GetNOTERows() {
                if ((this.Table.ChildRelations["FK_NOTE_TABLES"] == null)) {
                    return new NOTERow[0];
                }
                else {
                    return ((NOTERow[])(base.GetChildRows(this.Table.ChildRelations["FK_NOTE_TABLES"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TABLESATTRIBUEESRow[] GetTABLESATTRIBUEESRows() {
                if ((this.Table.ChildRelations["FK_ATTRIBUER_TABLES2"] == null)) {
                    return new TABLESATTRIBUEESRow[0];
                }
                else {
                    return ((TABLESATTRIBUEESRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ATTRIBUER_TABLES2"])));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NOTESDATESERVEURRow[] GetNOTESDATESERVEURRows() {
                if ((this.Table.ChildRelations["FK_NOTE_TABLES2"] == null)) {
                    return new NOTESDATESERVEURRow[0];
                }
                else {
                    return ((NOTESDATESERVEURRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NOTE_TABLES2"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ATTRIBUTIONTABLESRow : global::System.Data.DataRow {
            
            private ATTRIBUTIONTABLESDataTable tableATTRIBUTIONTABLES;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ATTRIBUTIONTABLESRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableATTRIBUTIONTABLES = ((ATTRIBUTIONTABLESDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short id {
                get {
                    return ((short)(this[this.tableATTRIBUTIONTABLES.idColumn]));
                }
                set {
                    this[this.tableATTRIBUTIONTABLES.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short nbPlaces {
                get {
                    try {
                        return ((short)(this[this.tableATTRIBUTIONTABLES.nbPlacesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'nbPlaces\' dans la table \'ATTRIBUTIONTABLES\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableATTRIBUTIONTABLES.nbPlacesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool attribuee {
                get {
                    try {
                        return ((bool)(this[this.tableATTRIBUTIONTABLES.attribueeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'attribuee\' dans la table \'ATTRIBUTIONTABLES\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableATTRIBUTIONTABLES.attribueeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnbPlacesNull() {
                return this.IsNull(this.tableATTRIBUTIONTABLES.nbPlacesColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnbPlacesNull() {
                this[this.tableATTRIBUTIONTABLES.nbPlacesColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsattribueeNull() {
                return this.IsNull(this.tableATTRIBUTIONTABLES.attribueeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetattribueeNull() {
                this[this.tableATTRIBUTIONTABLES.attribueeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NOTESDATESERVEURRow[] GetNOTESDATESERVEURRows() {
                if ((this.Table.ChildRelations["FK_NOTE_TABLES3"] == null)) {
                    return new NOTESDATESERVEURRow[0];
                }
                else {
                    return ((NOTESDATESERVEURRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NOTE_TABLES3"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NOTESDATESERVEURRow : global::System.Data.DataRow {
            
            private NOTESDATESERVEURDataTable tableNOTESDATESERVEUR;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NOTESDATESERVEURRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNOTESDATESERVEUR = ((NOTESDATESERVEURDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dateJour {
                get {
                    return ((global::System.DateTime)(this[this.tableNOTESDATESERVEUR.dateJourColumn]));
                }
                set {
                    this[this.tableNOTESDATESERVEUR.dateJourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.tableNOTESDATESERVEUR.idColumn]));
                }
                set {
                    this[this.tableNOTESDATESERVEUR.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short idTableService {
                get {
                    return ((short)(this[this.tableNOTESDATESERVEUR.idTableServiceColumn]));
                }
                set {
                    this[this.tableNOTESDATESERVEUR.idTableServiceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid idServeur {
                get {
                    return ((global::System.Guid)(this[this.tableNOTESDATESERVEUR.idServeurColumn]));
                }
                set {
                    this[this.tableNOTESDATESERVEUR.idServeurColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short nbCouverts {
                get {
                    try {
                        return ((short)(this[this.tableNOTESDATESERVEUR.nbCouvertsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'nbCouverts\' dans la table \'NOTESDATESERVEUR\' est DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableNOTESDATESERVEUR.nbCouvertsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool facturee {
                get {
                    try {
                        return ((bool)(this[this.tableNOTESDATESERVEUR.factureeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'facturee\' dans la table \'NOTESDATESERVEUR\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableNOTESDATESERVEUR.factureeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal montant {
                get {
                    try {
                        return ((decimal)(this[this.tableNOTESDATESERVEUR.montantColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'montant\' dans la table \'NOTESDATESERVEUR\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableNOTESDATESERVEUR.montantColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SERVEURPARNOMPRENOMRow SERVEURPARNOMPRENOMRow {
                get {
                    return ((SERVEURPARNOMPRENOMRow)(this.GetParentRow(this.Table.ParentRelations["FK_NOTE_SERVEUR1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NOTE_SERVEUR1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TABLE_SERVICERow TABLE_SERVICERow {
                get {
                    return ((TABLE_SERVICERow)(this.GetParentRow(this.Table.ParentRelations["FK_NOTE_TABLES1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NOTE_TABLES1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TABLESNONATTRIBUEESRow TABLESNONATTRIBUEESRow {
                get {
                    return ((TABLESNONATTRIBUEESRow)(this.GetParentRow(this.Table.ParentRelations["FK_NOTE_TABLES2"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NOTE_TABLES2"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ATTRIBUTIONTABLESRow ATTRIBUTIONTABLESRow {
                get {
                    return ((ATTRIBUTIONTABLESRow)(this.GetParentRow(this.Table.ParentRelations["FK_NOTE_TABLES3"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NOTE_TABLES3"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnbCouvertsNull() {
                return this.IsNull(this.tableNOTESDATESERVEUR.nbCouvertsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnbCouvertsNull() {
                this[this.tableNOTESDATESERVEUR.nbCouvertsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfactureeNull() {
                return this.IsNull(this.tableNOTESDATESERVEUR.factureeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfactureeNull() {
                this[this.tableNOTESDATESERVEUR.factureeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmontantNull() {
                return this.IsNull(this.tableNOTESDATESERVEUR.montantColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmontantNull() {
                this[this.tableNOTESDATESERVEUR.montantColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DetailsNoteRow[] GetDetailsNoteRows() {
                if ((this.Table.ChildRelations["FK_NOTESDATESERVEUR_DataTable1"] == null)) {
                    return new DetailsNoteRow[0];
                }
                else {
                    return ((DetailsNoteRow[])(base.GetChildRows(this.Table.ChildRelations["FK_NOTESDATESERVEUR_DataTable1"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class DetailsNoteRow : global::System.Data.DataRow {
            
            private DetailsNoteDataTable tableDetailsNote;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DetailsNoteRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableDetailsNote = ((DetailsNoteDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid idPlat {
                get {
                    return ((global::System.Guid)(this[this.tableDetailsNote.idPlatColumn]));
                }
                set {
                    this[this.tableDetailsNote.idPlatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.Guid idServeur {
                get {
                    return ((global::System.Guid)(this[this.tableDetailsNote.idServeurColumn]));
                }
                set {
                    this[this.tableDetailsNote.idServeurColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dateJour {
                get {
                    return ((global::System.DateTime)(this[this.tableDetailsNote.dateJourColumn]));
                }
                set {
                    this[this.tableDetailsNote.dateJourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idNote {
                get {
                    return ((int)(this[this.tableDetailsNote.idNoteColumn]));
                }
                set {
                    this[this.tableDetailsNote.idNoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int quantite {
                get {
                    try {
                        return ((int)(this[this.tableDetailsNote.quantiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'quantite\' dans la table \'DetailsNote\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableDetailsNote.quantiteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool prepare {
                get {
                    try {
                        return ((bool)(this[this.tableDetailsNote.prepareColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'prepare\' dans la table \'DetailsNote\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableDetailsNote.prepareColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string designation {
                get {
                    try {
                        return ((string)(this[this.tableDetailsNote.designationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'designation\' dans la table \'DetailsNote\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableDetailsNote.designationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal prix {
                get {
                    try {
                        return ((decimal)(this[this.tableDetailsNote.prixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'prix\' dans la table \'DetailsNote\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableDetailsNote.prixColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string libelle {
                get {
                    try {
                        return ((string)(this[this.tableDetailsNote.libelleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'libelle\' dans la table \'DetailsNote\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableDetailsNote.libelleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal montant {
                get {
                    try {
                        return ((decimal)(this[this.tableDetailsNote.montantColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'montant\' dans la table \'DetailsNote\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableDetailsNote.montantColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NOTESDATESERVEURRow NOTESDATESERVEURRow {
                get {
                    return ((NOTESDATESERVEURRow)(this.GetParentRow(this.Table.ParentRelations["FK_NOTESDATESERVEUR_DataTable1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NOTESDATESERVEUR_DataTable1"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsquantiteNull() {
                return this.IsNull(this.tableDetailsNote.quantiteColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetquantiteNull() {
                this[this.tableDetailsNote.quantiteColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsprepareNull() {
                return this.IsNull(this.tableDetailsNote.prepareColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetprepareNull() {
                this[this.tableDetailsNote.prepareColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdesignationNull() {
                return this.IsNull(this.tableDetailsNote.designationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdesignationNull() {
                this[this.tableDetailsNote.designationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsprixNull() {
                return this.IsNull(this.tableDetailsNote.prixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetprixNull() {
                this[this.tableDetailsNote.prixColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslibelleNull() {
                return this.IsNull(this.tableDetailsNote.libelleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlibelleNull() {
                this[this.tableDetailsNote.libelleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmontantNull() {
                return this.IsNull(this.tableDetailsNote.montantColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmontantNull() {
                this[this.tableDetailsNote.montantColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class DetailsNoteRowChangeEvent : global::System.EventArgs {
            
            private DetailsNoteRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DetailsNoteRowChangeEvent(DetailsNoteRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DetailsNoteRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
