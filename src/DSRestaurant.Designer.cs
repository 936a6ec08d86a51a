#pragma warning disable 1591

namespace LibDB {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DSRestaurant : global::System.Data.DataSet {
        
        private ATTRIBUTIONDataTable tableATTRIBUTION;
        
        private FAMILLEDataTable tableFAMILLE;
        
        private NOTEDataTable tableNOTE;
        
        private PLATDataTable tablePLAT;
        
        private REGROUPERDataTable tableREGROUPER;
        
        private SERVEURDataTable tableSERVEUR;
        
        private TABLE_SERVICEDataTable tableTABLE_SERVICE;
        
        private SERVEURPARNOMPRENOMDataTable tableSERVEURPARNOMPRENOM;
        
        private TABLESATTRIBUEESDataTable tableTABLESATTRIBUEES;
        
        private TABLESNONATTRIBUEESDataTable tableTABLESNONATTRIBUEES;
        
        private ATTRIBUTIONTABLESDataTable tableATTRIBUTIONTABLES;
        
        private NOTESDATESERVEURDataTable tableNOTESDATESERVEUR;
        
        private DetailsNoteDataTable tableDetailsNote;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public DSRestaurant() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ATTRIBUTIONDataTable ATTRIBUTION {
            get {
                return this.tableATTRIBUTION;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public FAMILLEDataTable FAMILLE {
            get {
                return this.tableFAMILLE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public NOTEDataTable NOTE {
            get {
                return this.tableNOTE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public PLATDataTable PLAT {
            get {
                return this.tablePLAT;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public REGROUPERDataTable REGROUPER {
            get {
                return this.tableREGROUPER;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SERVEURDataTable SERVEUR {
            get {
                return this.tableSERVEUR;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TABLE_SERVICEDataTable TABLE_SERVICE {
            get {
                return this.tableTABLE_SERVICE;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public SERVEURPARNOMPRENOMDataTable SERVEURPARNOMPRENOM {
            get {
                return this.tableSERVEURPARNOMPRENOM;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TABLESATTRIBUEESDataTable TABLESATTRIBUEES {
            get {
                return this.tableTABLESATTRIBUEES;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public TABLESNONATTRIBUEESDataTable TABLESNONATTRIBUEES {
            get {
                return this.tableTABLESNONATTRIBUEES;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public ATTRIBUTIONTABLESDataTable ATTRIBUTIONTABLES {
            get {
                return this.tableATTRIBUTIONTABLES;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public NOTESDATESERVEURDataTable NOTESDATESERVEUR {
            get {
                return this.tableNOTESDATESERVEUR;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public DetailsNoteDataTable DetailsNote {
            get {
                return this.tableDetailsNote;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            DSRestaurant cln = ((DSRestaurant)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.tableATTRIBUTION = ((ATTRIBUTIONDataTable)(base.Tables["ATTRIBUTION"]));
            this.tableATTRIBUTION.InitVars();
            this.tableFAMILLE = ((FAMILLEDataTable)(base.Tables["FAMILLE"]));
            this.tableFAMILLE.InitVars();
            this.tableNOTE = ((NOTEDataTable)(base.Tables["NOTE"]));
            this.tableNOTE.InitVars();
            this.tablePLAT = ((PLATDataTable)(base.Tables["PLAT"]));
            this.tablePLAT.InitVars();
            this.tableREGROUPER = ((REGROUPERDataTable)(base.Tables["REGROUPER"]));
            this.tableREGROUPER.InitVars();
            this.tableSERVEUR = ((SERVEURDataTable)(base.Tables["SERVEUR"]));
            this.tableSERVEUR.InitVars();
            this.tableTABLE_SERVICE = ((TABLE_SERVICEDataTable)(base.Tables["TABLE_SERVICE"]));
            this.tableTABLE_SERVICE.InitVars();
            this.tableSERVEURPARNOMPRENOM = ((SERVEURPARNOMPRENOMDataTable)(base.Tables["SERVEURPARNOMPRENOM"]));
            this.tableSERVEURPARNOMPRENOM.InitVars();
            this.tableTABLESATTRIBUEES = ((TABLESATTRIBUEESDataTable)(base.Tables["TABLESATTRIBUEES"]));
            this.tableTABLESATTRIBUEES.InitVars();
            this.tableTABLESNONATTRIBUEES = ((TABLESNONATTRIBUEESDataTable)(base.Tables["TABLESNONATTRIBUEES"]));
            this.tableTABLESNONATTRIBUEES.InitVars();
            this.tableATTRIBUTIONTABLES = ((ATTRIBUTIONTABLESDataTable)(base.Tables["ATTRIBUTIONTABLES"]));
            this.tableATTRIBUTIONTABLES.InitVars();
            this.tableNOTESDATESERVEUR = ((NOTESDATESERVEURDataTable)(base.Tables["NOTESDATESERVEUR"]));
            this.tableNOTESDATESERVEUR.InitVars();
            this.tableDetailsNote = ((DetailsNoteDataTable)(base.Tables["DetailsNote"]));
            this.tableDetailsNote.InitVars();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "DSRestaurant";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/DSRestaurant.xsd";
            this.EnforceConstraints = true;
            this.tableATTRIBUTION = new ATTRIBUTIONDataTable();
            base.Tables.Add(this.tableATTRIBUTION);
            this.tableFAMILLE = new FAMILLEDataTable();
            base.Tables.Add(this.tableFAMILLE);
            this.tableNOTE = new NOTEDataTable();
            base.Tables.Add(this.tableNOTE);
            this.tablePLAT = new PLATDataTable();
            base.Tables.Add(this.tablePLAT);
            this.tableREGROUPER = new REGROUPERDataTable();
            base.Tables.Add(this.tableREGROUPER);
            this.tableSERVEUR = new SERVEURDataTable();
            base.Tables.Add(this.tableSERVEUR);
            this.tableTABLE_SERVICE = new TABLE_SERVICEDataTable();
            base.Tables.Add(this.tableTABLE_SERVICE);
            this.tableSERVEURPARNOMPRENOM = new SERVEURPARNOMPRENOMDataTable();
            base.Tables.Add(this.tableSERVEURPARNOMPRENOM);
            this.tableTABLESATTRIBUEES = new TABLESATTRIBUEESDataTable();
            base.Tables.Add(this.tableTABLESATTRIBUEES);
            this.tableTABLESNONATTRIBUEES = new TABLESNONATTRIBUEESDataTable();
            base.Tables.Add(this.tableTABLESNONATTRIBUEES);
            this.tableATTRIBUTIONTABLES = new ATTRIBUTIONTABLESDataTable();
            base.Tables.Add(this.tableATTRIBUTIONTABLES);
            this.tableNOTESDATESERVEUR = new NOTESDATESERVEURDataTable();
            base.Tables.Add(this.tableNOTESDATESERVEUR);
            this.tableDetailsNote = new DetailsNoteDataTable();
            base.Tables.Add(this.tableDetailsNote);
            this.Relations.Add(new global::System.Data.DataRelation("FK_ATTRIBUER_SERVEUR", new global::System.Data.DataColumn[] {
                                this.tableSERVEUR.idColumn}, new global::System.Data.DataColumn[] {
                                this.tableATTRIBUTION.idServeurColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_ATTRIBUER_TABLES1", new global::System.Data.DataColumn[] {
                                this.tableTABLESNONATTRIBUEES.idColumn}, new global::System.Data.DataColumn[] {
                                this.tableATTRIBUTION.idTableServiceColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FAMILLE_PLAT", new global::System.Data.DataColumn[] {
                                this.tableFAMILLE.idColumn}, new global::System.Data.DataColumn[] {
                                this.tablePLAT.idFamilleColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_NOTE_SERVEUR", new global::System.Data.DataColumn[] {
                                this.tableSERVEUR.idColumn}, new global::System.Data.DataColumn[] {
                                this.tableNOTE.idServeurColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_NOTE_TABLES", new global::System.Data.DataColumn[] {
                                this.tableTABLESNONATTRIBUEES.idColumn}, new global::System.Data.DataColumn[] {
                                this.tableNOTE.idTableServiceColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_REGROUPER_NOTE", new global::System.Data.DataColumn[] {
                                this.tableNOTE.idServeurColumn,
                                this.tableNOTE.dateJourColumn,
                                this.tableNOTE.idColumn}, new global::System.Data.DataColumn[] {
                                this.tableREGROUPER.idServeurColumn,
                                this.tableREGROUPER.dateJourColumn,
                                this.tableREGROUPER.idNoteColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_ATTRIBUER_TABLES", new global::System.Data.DataColumn[] {
                                this.tableTABLE_SERVICE.idColumn}, new global::System.Data.DataColumn[] {
                                this.tableTABLESATTRIBUEES.idTableServiceColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_NOTE_TABLES1", new global::System.Data.DataColumn[] {
                                this.tableTABLE_SERVICE.idColumn}, new global::System.Data.DataColumn[] {
                                this.tableNOTESDATESERVEUR.idTableServiceColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_NOTE_SERVEUR1", new global::System.Data.DataColumn[] {
                                this.tableSERVEURPARNOMPRENOM.idColumn}, new global::System.Data.DataColumn[] {
                                this.tableNOTESDATESERVEUR.idServeurColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_ATTRIBUER_TABLES2", new global::System.Data.DataColumn[] {
                                this.tableTABLESNONATTRIBUEES.idColumn}, new global::System.Data.DataColumn[] {
                                this.tableTABLESATTRIBUEES.idTableServiceColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_NOTE_TABLES2", new global::System.Data.DataColumn[] {
                                this.tableTABLESNONATTRIBUEES.idColumn}, new global::System.Data.DataColumn[] {
                                this.tableNOTESDATESERVEUR.idTableServiceColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_NOTE_TABLES3", new global::System.Data.DataColumn[] {
                                this.tableATTRIBUTIONTABLES.idColumn}, new global::System.Data.DataColumn[] {
                                this.tableNOTESDATESERVEUR.idTableServiceColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_NOTESDATESERVEUR_DataTable1", new global::System.Data.DataColumn[] {
                                this.tableNOTESDATESERVEUR.idServeurColumn,
                                this.tableNOTESDATESERVEUR.dateJourColumn,
                                this.tableNOTESDATESERVEUR.idColumn}, new global::System.Data.DataColumn[] {
                                this.tableDetailsNote.idServeurColumn,
                                this.tableDetailsNote.dateJourColumn,
                                this.tableDetailsNote.idNoteColumn}, false));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            DSRestaurant ds = new DSRestaurant();
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            // DetailsNoteDataTable's provider adds the DataSet's schema to xs unless xs holds it already.
            DetailsNoteDataTable.GetTypedTableSchema(xs);
            return type;
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void DetailsNoteRowChangeEventHandler(object sender, DetailsNoteRowChangeEvent e);
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ATTRIBUTIONDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnidTableService;
            
            private global::System.Data.DataColumn columndateJour;
            
            private global::System.Data.DataColumn columnidServeur;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ATTRIBUTIONDataTable() {
                this.TableName = "ATTRIBUTION";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idTableServiceColumn {
                get {
                    return this.columnidTableService;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dateJourColumn {
                get {
                    return this.columndateJour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idServeurColumn {
                get {
                    return this.columnidServeur;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnidTableService = base.Columns["idTableService"];
                this.columndateJour = base.Columns["dateJour"];
                this.columnidServeur = base.Columns["idServeur"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnidTableService = new global::System.Data.DataColumn("idTableService", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidTableService);
                this.columndateJour = new global::System.Data.DataColumn("dateJour", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndateJour);
                this.columnidServeur = new global::System.Data.DataColumn("idServeur", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidServeur);
                this.columnidTableService.AllowDBNull = false;
                this.columndateJour.AllowDBNull = false;
                this.columnidServeur.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ATTRIBUTIONRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ATTRIBUTIONRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FAMILLEDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn columnlibelle;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FAMILLEDataTable() {
                this.TableName = "FAMILLE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn libelleColumn {
                get {
                    return this.columnlibelle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnlibelle = base.Columns["libelle"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnlibelle = new global::System.Data.DataColumn("libelle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlibelle);
                this.columnid.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new FAMILLERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(FAMILLERow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NOTEDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columndateJour;
            
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn columnidTableService;
            
            private global::System.Data.DataColumn columnidServeur;
            
            private global::System.Data.DataColumn columnnbCouverts;
            
            private global::System.Data.DataColumn columnfacturee;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NOTEDataTable() {
                this.TableName = "NOTE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dateJourColumn {
                get {
                    return this.columndateJour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idTableServiceColumn {
                get {
                    return this.columnidTableService;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idServeurColumn {
                get {
                    return this.columnidServeur;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nbCouvertsColumn {
                get {
                    return this.columnnbCouverts;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn factureeColumn {
                get {
                    return this.columnfacturee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columndateJour = base.Columns["dateJour"];
                this.columnid = base.Columns["id"];
                this.columnidTableService = base.Columns["idTableService"];
                this.columnidServeur = base.Columns["idServeur"];
                this.columnnbCouverts = base.Columns["nbCouverts"];
                this.columnfacturee = base.Columns["facturee"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columndateJour = new global::System.Data.DataColumn("dateJour", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndateJour);
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnidTableService = new global::System.Data.DataColumn("idTableService", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidTableService);
                this.columnidServeur = new global::System.Data.DataColumn("idServeur", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidServeur);
                this.columnnbCouverts = new global::System.Data.DataColumn("nbCouverts", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnbCouverts);
                this.columnfacturee = new global::System.Data.DataColumn("facturee", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfacturee);
                this.columndateJour.AllowDBNull = false;
                this.columnid.AllowDBNull = false;
                this.columnidTableService.AllowDBNull = false;
                this.columnidServeur.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NOTERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NOTERow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PLATDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn columndesignation;
            
            private global::System.Data.DataColumn columnprix;
            
            private global::System.Data.DataColumn columnidFamille;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PLATDataTable() {
                this.TableName = "PLAT";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn designationColumn {
                get {
                    return this.columndesignation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prixColumn {
                get {
                    return this.columnprix;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idFamilleColumn {
                get {
                    return this.columnidFamille;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columndesignation = base.Columns["designation"];
                this.columnprix = base.Columns["prix"];
                this.columnidFamille = base.Columns["idFamille"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columndesignation = new global::System.Data.DataColumn("designation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndesignation);
                this.columnprix = new global::System.Data.DataColumn("prix", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprix);
                this.columnidFamille = new global::System.Data.DataColumn("idFamille", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidFamille);
                this.columnid.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new PLATRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(PLATRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class REGROUPERDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnidPlat;
            
            private global::System.Data.DataColumn columnidServeur;
            
            private global::System.Data.DataColumn columndateJour;
            
            private global::System.Data.DataColumn columnidNote;
            
            private global::System.Data.DataColumn columnquantite;
            
            private global::System.Data.DataColumn columnprepare;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public REGROUPERDataTable() {
                this.TableName = "REGROUPER";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idPlatColumn {
                get {
                    return this.columnidPlat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idServeurColumn {
                get {
                    return this.columnidServeur;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dateJourColumn {
                get {
                    return this.columndateJour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idNoteColumn {
                get {
                    return this.columnidNote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn quantiteColumn {
                get {
                    return this.columnquantite;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prepareColumn {
                get {
                    return this.columnprepare;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnidPlat = base.Columns["idPlat"];
                this.columnidServeur = base.Columns["idServeur"];
                this.columndateJour = base.Columns["dateJour"];
                this.columnidNote = base.Columns["idNote"];
                this.columnquantite = base.Columns["quantite"];
                this.columnprepare = base.Columns["prepare"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnidPlat = new global::System.Data.DataColumn("idPlat", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidPlat);
                this.columnidServeur = new global::System.Data.DataColumn("idServeur", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidServeur);
                this.columndateJour = new global::System.Data.DataColumn("dateJour", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndateJour);
                this.columnidNote = new global::System.Data.DataColumn("idNote", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidNote);
                this.columnquantite = new global::System.Data.DataColumn("quantite", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquantite);
                this.columnprepare = new global::System.Data.DataColumn("prepare", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprepare);
                this.columnidPlat.AllowDBNull = false;
                this.columnidServeur.AllowDBNull = false;
                this.columndateJour.AllowDBNull = false;
                this.columnidNote.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new REGROUPERRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(REGROUPERRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SERVEURDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn columnnom;
            
            private global::System.Data.DataColumn columnprenom;
            
            private global::System.Data.DataColumn columndtEmbauche;
            
            private global::System.Data.DataColumn columncodeConnexion;
            
            private global::System.Data.DataColumn columnmotDePasse;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SERVEURDataTable() {
                this.TableName = "SERVEUR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nomColumn {
                get {
                    return this.columnnom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prenomColumn {
                get {
                    return this.columnprenom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dtEmbaucheColumn {
                get {
                    return this.columndtEmbauche;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn codeConnexionColumn {
                get {
                    return this.columncodeConnexion;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn motDePasseColumn {
                get {
                    return this.columnmotDePasse;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnnom = base.Columns["nom"];
                this.columnprenom = base.Columns["prenom"];
                this.columndtEmbauche = base.Columns["dtEmbauche"];
                this.columncodeConnexion = base.Columns["codeConnexion"];
                this.columnmotDePasse = base.Columns["motDePasse"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnnom = new global::System.Data.DataColumn("nom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnom);
                this.columnprenom = new global::System.Data.DataColumn("prenom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprenom);
                this.columndtEmbauche = new global::System.Data.DataColumn("dtEmbauche", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndtEmbauche);
                this.columncodeConnexion = new global::System.Data.DataColumn("codeConnexion", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncodeConnexion);
                this.columnmotDePasse = new global::System.Data.DataColumn("motDePasse", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmotDePasse);
                this.columnid.AllowDBNull = false;
                this.columncodeConnexion.AllowDBNull = false;
                this.columnmotDePasse.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SERVEURRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SERVEURRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TABLE_SERVICEDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn columnnbPlaces;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TABLE_SERVICEDataTable() {
                this.TableName = "TABLE_SERVICE";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nbPlacesColumn {
                get {
                    return this.columnnbPlaces;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnnbPlaces = base.Columns["nbPlaces"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnnbPlaces = new global::System.Data.DataColumn("nbPlaces", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnbPlaces);
                this.columnid.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TABLE_SERVICERow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TABLE_SERVICERow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class SERVEURPARNOMPRENOMDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn columnnomprenom;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SERVEURPARNOMPRENOMDataTable() {
                this.TableName = "SERVEURPARNOMPRENOM";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nomprenomColumn {
                get {
                    return this.columnnomprenom;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnnomprenom = base.Columns["nomprenom"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnnomprenom = new global::System.Data.DataColumn("nomprenom", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnomprenom);
                this.columnid.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SERVEURPARNOMPRENOMRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(SERVEURPARNOMPRENOMRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TABLESATTRIBUEESDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnidTableService;
            
            private global::System.Data.DataColumn columnnbPlaces;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TABLESATTRIBUEESDataTable() {
                this.TableName = "TABLESATTRIBUEES";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idTableServiceColumn {
                get {
                    return this.columnidTableService;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nbPlacesColumn {
                get {
                    return this.columnnbPlaces;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnidTableService = base.Columns["idTableService"];
                this.columnnbPlaces = base.Columns["nbPlaces"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnidTableService = new global::System.Data.DataColumn("idTableService", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidTableService);
                this.columnnbPlaces = new global::System.Data.DataColumn("nbPlaces", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnbPlaces);
                this.columnidTableService.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TABLESATTRIBUEESRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TABLESATTRIBUEESRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class TABLESNONATTRIBUEESDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn columnnbPlaces;
            
            private global::System.Data.DataColumn columnattribuee;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TABLESNONATTRIBUEESDataTable() {
                this.TableName = "TABLESNONATTRIBUEES";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nbPlacesColumn {
                get {
                    return this.columnnbPlaces;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn attribueeColumn {
                get {
                    return this.columnattribuee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnnbPlaces = base.Columns["nbPlaces"];
                this.columnattribuee = base.Columns["attribuee"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnnbPlaces = new global::System.Data.DataColumn("nbPlaces", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnbPlaces);
                this.columnattribuee = new global::System.Data.DataColumn("attribuee", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattribuee);
                this.columnid.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TABLESNONATTRIBUEESRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TABLESNONATTRIBUEESRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ATTRIBUTIONTABLESDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn columnnbPlaces;
            
            private global::System.Data.DataColumn columnattribuee;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ATTRIBUTIONTABLESDataTable() {
                this.TableName = "ATTRIBUTIONTABLES";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nbPlacesColumn {
                get {
                    return this.columnnbPlaces;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn attribueeColumn {
                get {
                    return this.columnattribuee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnnbPlaces = base.Columns["nbPlaces"];
                this.columnattribuee = base.Columns["attribuee"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnid = new global::System.Data.DataColumn("id", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnnbPlaces = new global::System.Data.DataColumn("nbPlaces", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnbPlaces);
                this.columnattribuee = new global::System.Data.DataColumn("attribuee", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattribuee);
                this.columnid.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ATTRIBUTIONTABLESRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(ATTRIBUTIONTABLESRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NOTESDATESERVEURDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columndateJour;
            
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn columnidTableService;
            
            private global::System.Data.DataColumn columnidServeur;
            
            private global::System.Data.DataColumn columnnbCouverts;
            
            private global::System.Data.DataColumn columnfacturee;
            
            private global::System.Data.DataColumn columnmontant;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public NOTESDATESERVEURDataTable() {
                this.TableName = "NOTESDATESERVEUR";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dateJourColumn {
                get {
                    return this.columndateJour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idColumn {
                get {
                    return this.columnid;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idTableServiceColumn {
                get {
                    return this.columnidTableService;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idServeurColumn {
                get {
                    return this.columnidServeur;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn nbCouvertsColumn {
                get {
                    return this.columnnbCouverts;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn factureeColumn {
                get {
                    return this.columnfacturee;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn montantColumn {
                get {
                    return this.columnmontant;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columndateJour = base.Columns["dateJour"];
                this.columnid = base.Columns["id"];
                this.columnidTableService = base.Columns["idTableService"];
                this.columnidServeur = base.Columns["idServeur"];
                this.columnnbCouverts = base.Columns["nbCouverts"];
                this.columnfacturee = base.Columns["facturee"];
                this.columnmontant = base.Columns["montant"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columndateJour = new global::System.Data.DataColumn("dateJour", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndateJour);
                this.columnid = new global::System.Data.DataColumn("id", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnid);
                this.columnidTableService = new global::System.Data.DataColumn("idTableService", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidTableService);
                this.columnidServeur = new global::System.Data.DataColumn("idServeur", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidServeur);
                this.columnnbCouverts = new global::System.Data.DataColumn("nbCouverts", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnbCouverts);
                this.columnfacturee = new global::System.Data.DataColumn("facturee", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfacturee);
                this.columnmontant = new global::System.Data.DataColumn("montant", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmontant);
                this.columndateJour.AllowDBNull = false;
                this.columnid.AllowDBNull = false;
                this.columnidTableService.AllowDBNull = false;
                this.columnidServeur.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new NOTESDATESERVEURRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(NOTESDATESERVEURRow);
            }
        }
        
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class DetailsNoteDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnidPlat;
            
            private global::System.Data.DataColumn columnidServeur;
            
            private global::System.Data.DataColumn columndateJour;
            
            private global::System.Data.DataColumn columnidNote;
            
            private global::System.Data.DataColumn columnquantite;
            
            private global::System.Data.DataColumn columnprepare;
            
            private global::System.Data.DataColumn columndesignation;
            
            private global::System.Data.DataColumn columnprix;
            
            private global::System.Data.DataColumn columnlibelle;
            
            private global::System.Data.DataColumn columnmontant;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DetailsNoteDataTable() {
                this.TableName = "DetailsNote";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal DetailsNoteDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected DetailsNoteDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idPlatColumn {
                get {
                    return this.columnidPlat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idServeurColumn {
                get {
                    return this.columnidServeur;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn dateJourColumn {
                get {
                    return this.columndateJour;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn idNoteColumn {
                get {
                    return this.columnidNote;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn quantiteColumn {
                get {
                    return this.columnquantite;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prepareColumn {
                get {
                    return this.columnprepare;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn designationColumn {
                get {
                    return this.columndesignation;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn prixColumn {
                get {
                    return this.columnprix;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn libelleColumn {
                get {
                    return this.columnlibelle;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn montantColumn {
                get {
                    return this.columnmontant;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DetailsNoteRow this[int index] {
                get {
                    return ((DetailsNoteRow)(this.Rows[index]));
                }
            }

            public event DetailsNoteRowChangeEventHandler DetailsNoteRowChanging;
            
            public event DetailsNoteRowChangeEventHandler DetailsNoteRowChanged;
            
            public event DetailsNoteRowChangeEventHandler DetailsNoteRowDeleting;
            
            public event DetailsNoteRowChangeEventHandler DetailsNoteRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddDetailsNoteRow(DetailsNoteRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DetailsNoteRow AddDetailsNoteRow(System.Guid idPlat, System.Guid idServeur, System.DateTime dateJour, int idNote, int quantite, bool prepare, string designation, decimal prix, string libelle, decimal montant) {
                DetailsNoteRow rowDetailsNoteRow = ((DetailsNoteRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        idPlat,
                        idServeur,
                        dateJour,
                        idNote,
                        quantite,
                        prepare,
                        designation,
                        prix,
                        libelle,
                        montant};
                rowDetailsNoteRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDetailsNoteRow);
                return rowDetailsNoteRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DetailsNoteRow FindByidPlatidServeurdateJouridNote(System.Guid idPlat, System.Guid idServeur, System.DateTime dateJour, int idNote) {
                return ((DetailsNoteRow)(this.Rows.Find(new object[] {
                            idPlat,
                            idServeur,
                            dateJour,
                            idNote})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                DetailsNoteDataTable cln = ((DetailsNoteDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new DetailsNoteDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                this.columnidPlat = base.Columns["idPlat"];
                this.columnidServeur = base.Columns["idServeur"];
                this.columndateJour = base.Columns["dateJour"];
                this.columnidNote = base.Columns["idNote"];
                this.columnquantite = base.Columns["quantite"];
                this.columnprepare = base.Columns["prepare"];
                this.columndesignation = base.Columns["designation"];
                this.columnprix = base.Columns["prix"];
                this.columnlibelle = base.Columns["libelle"];
                this.columnmontant = base.Columns["montant"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnidPlat = new global::System.Data.DataColumn("idPlat", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidPlat);
                this.columnidServeur = new global::System.Data.DataColumn("idServeur", typeof(global::System.Guid), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidServeur);
                this.columndateJour = new global::System.Data.DataColumn("dateJour", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndateJour);
                this.columnidNote = new global::System.Data.DataColumn("idNote", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnidNote);
                this.columnquantite = new global::System.Data.DataColumn("quantite", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnquantite);
                this.columnprepare = new global::System.Data.DataColumn("prepare", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprepare);
                this.columndesignation = new global::System.Data.DataColumn("designation", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndesignation);
                this.columnprix = new global::System.Data.DataColumn("prix", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnprix);
                this.columnlibelle = new global::System.Data.DataColumn("libelle", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnlibelle);
                this.columnmontant = new global::System.Data.DataColumn("montant", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmontant);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnidPlat,
                                this.columnidServeur,
                                this.columndateJour,
                                this.columnidNote}, true));
                this.columnidPlat.AllowDBNull = false;
                this.columnidServeur.AllowDBNull = false;
                this.columndateJour.AllowDBNull = false;
                this.columnidNote.AllowDBNull = false;
                this.columndesignation.MaxLength = 50;
                this.columnlibelle.MaxLength = 32;
                this.columnmontant.ReadOnly = true;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DetailsNoteRow NewDetailsNoteRow() {
                return ((DetailsNoteRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DetailsNoteRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(DetailsNoteRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.DetailsNoteRowChanged != null)) {
                    this.DetailsNoteRowChanged(this, new DetailsNoteRowChangeEvent(((DetailsNoteRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.DetailsNoteRowChanging != null)) {
                    this.DetailsNoteRowChanging(this, new DetailsNoteRowChangeEvent(((DetailsNoteRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.DetailsNoteRowDeleted != null)) {
                    this.DetailsNoteRowDeleted(this, new DetailsNoteRowChangeEvent(((DetailsNoteRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.DetailsNoteRowDeleting != null)) {
                    this.DetailsNoteRowDeleting(this, new DetailsNoteRowChangeEvent(((DetailsNoteRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveDetailsNoteRow(DetailsNoteRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                DSRestaurant ds = new DSRestaurant();
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "DetailsNoteDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                global::System.Xml.Schema.XmlSchema dsSchema = ds.GetSchemaSerializable();
                if (xs.Contains(dsSchema.TargetNamespace)) {
                    global::System.IO.MemoryStream s1 = new global::System.IO.MemoryStream();
                    global::System.IO.MemoryStream s2 = new global::System.IO.MemoryStream();
                    try {
                        global::System.Xml.Schema.XmlSchema schema = null;
                        dsSchema.Write(s1);
                        for (global::System.Collections.IEnumerator schemas = xs.Schemas(dsSchema.TargetNamespace).GetEnumerator(); schemas.MoveNext(); ) {
                            schema = ((global::System.Xml.Schema.XmlSchema)(schemas.Current));
                            s2.SetLength(0);
                            schema.Write(s2);
                            if ((s1.Length == s2.Length)) {
                                s1.Position = 0;
                                s2.Position = 0;
                                for (; ((s1.Position != s1.Length) 
                                            && (s1.ReadByte() == s2.ReadByte())); ) {
                                    ;
                                }
                                if ((s1.Position == s1.Length)) {
                                    return type;
                                }
                            }
                        }
                    }
                    finally {
                        if ((s1 != null)) {
                            s1.Close();
                        }
                        if ((s2 != null)) {
                            s2.Close();
                        }
                    }
                }
                xs.Add(dsSchema);
                return type;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class ATTRIBUTIONRow : global::System.Data.DataRow {
            
            private ATTRIBUTIONDataTable tableATTRIBUTION;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal ATTRIBUTIONRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableATTRIBUTION = ((ATTRIBUTIONDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short idTableService {
                get {
                    return ((short)(this[this.tableATTRIBUTION.idTableServiceColumn]));
                }
                set {
                    this[this.tableATTRIBUTION.idTableServiceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dateJour {
                get {
                    return ((global::System.DateTime)(this[this.tableATTRIBUTION.dateJourColumn]));
                }
                set {
                    this[this.tableATTRIBUTION.dateJourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string idServeur {
                get {
                    return ((string)(this[this.tableATTRIBUTION.idServeurColumn]));
                }
                set {
                    this[this.tableATTRIBUTION.idServeurColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SERVEURRow SERVEURRow {
                get {
                    return ((SERVEURRow)(this.GetParentRow(this.Table.ParentRelations["FK_ATTRIBUER_SERVEUR"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ATTRIBUER_SERVEUR"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TABLESNONATTRIBUEESRow TABLESNONATTRIBUEESRow {
                get {
                    return ((TABLESNONATTRIBUEESRow)(this.GetParentRow(this.Table.ParentRelations["FK_ATTRIBUER_TABLES1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_ATTRIBUER_TABLES1"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class FAMILLERow : global::System.Data.DataRow {
            
            private FAMILLEDataTable tableFAMILLE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal FAMILLERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableFAMILLE = ((FAMILLEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id {
                get {
                    return ((string)(this[this.tableFAMILLE.idColumn]));
                }
                set {
                    this[this.tableFAMILLE.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string libelle {
                get {
                    try {
                        return ((string)(this[this.tableFAMILLE.libelleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'libelle\' dans la table \'FAMILLE\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableFAMILLE.libelleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IslibelleNull() {
                return this.IsNull(this.tableFAMILLE.libelleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetlibelleNull() {
                this[this.tableFAMILLE.libelleColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public PLATRow[] GetPLATRows() {
                if ((this.Table.ChildRelations["FAMILLE_PLAT"] == null)) {
                    return new PLATRow[0];
                }
                else {
                    return ((PLATRow[])(this.GetChildRows(this.Table.ChildRelations["FAMILLE_PLAT"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class NOTERow : global::System.Data.DataRow {
            
            private NOTEDataTable tableNOTE;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal NOTERow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableNOTE = ((NOTEDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dateJour {
                get {
                    return ((global::System.DateTime)(this[this.tableNOTE.dateJourColumn]));
                }
                set {
                    this[this.tableNOTE.dateJourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int id {
                get {
                    return ((int)(this[this.tableNOTE.idColumn]));
                }
                set {
                    this[this.tableNOTE.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short idTableService {
                get {
                    return ((short)(this[this.tableNOTE.idTableServiceColumn]));
                }
                set {
                    this[this.tableNOTE.idTableServiceColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string idServeur {
                get {
                    return ((string)(this[this.tableNOTE.idServeurColumn]));
                }
                set {
                    this[this.tableNOTE.idServeurColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short nbCouverts {
                get {
                    try {
                        return ((short)(this[this.tableNOTE.nbCouvertsColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'nbCouverts\' dans la table \'NOTE\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableNOTE.nbCouvertsColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool facturee {
                get {
                    try {
                        return ((bool)(this[this.tableNOTE.factureeColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'facturee\' dans la table \'NOTE\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableNOTE.factureeColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SERVEURRow SERVEURRow {
                get {
                    return ((SERVEURRow)(this.GetParentRow(this.Table.ParentRelations["FK_NOTE_SERVEUR"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NOTE_SERVEUR"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TABLESNONATTRIBUEESRow TABLESNONATTRIBUEESRow {
                get {
                    return ((TABLESNONATTRIBUEESRow)(this.GetParentRow(this.Table.ParentRelations["FK_NOTE_TABLES"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FK_NOTE_TABLES"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsnbCouvertsNull() {
                return this.IsNull(this.tableNOTE.nbCouvertsColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetnbCouvertsNull() {
                this[this.tableNOTE.nbCouvertsColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsfactureeNull() {
                return this.IsNull(this.tableNOTE.factureeColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetfactureeNull() {
                this[this.tableNOTE.factureeColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public REGROUPERRow[] GetREGROUPERRows() {
                if ((this.Table.ChildRelations["FK_REGROUPER_NOTE"] == null)) {
                    return new REGROUPERRow[0];
                }
                else {
                    return ((REGROUPERRow[])(this.GetChildRows(this.Table.ChildRelations["FK_REGROUPER_NOTE"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class PLATRow : global::System.Data.DataRow {
            
            private PLATDataTable tablePLAT;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal PLATRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tablePLAT = ((PLATDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string id {
                get {
                    return ((string)(this[this.tablePLAT.idColumn]));
                }
                set {
                    this[this.tablePLAT.idColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string designation {
                get {
                    try {
                        return ((string)(this[this.tablePLAT.designationColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'designation\' dans la table \'PLAT\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tablePLAT.designationColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal prix {
                get {
                    try {
                        return ((decimal)(this[this.tablePLAT.prixColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'prix\' dans la table \'PLAT\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tablePLAT.prixColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string idFamille {
                get {
                    try {
                        return ((string)(this[this.tablePLAT.idFamilleColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'idFamille\' dans la table \'PLAT\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tablePLAT.idFamilleColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public FAMILLERow FAMILLERow {
                get {
                    return ((FAMILLERow)(this.GetParentRow(this.Table.ParentRelations["FAMILLE_PLAT"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["FAMILLE_PLAT"]);
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsdesignationNull() {
                return this.IsNull(this.tablePLAT.designationColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetdesignationNull() {
                this[this.tablePLAT.designationColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsprixNull() {
                return this.IsNull(this.tablePLAT.prixColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetprixNull() {
                this[this.tablePLAT.prixColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsidFamilleNull() {
                return this.IsNull(this.tablePLAT.idFamilleColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetidFamilleNull() {
                this[this.tablePLAT.idFamilleColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class REGROUPERRow : global::System.Data.DataRow {
            
            private REGROUPERDataTable tableREGROUPER;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal REGROUPERRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableREGROUPER = ((REGROUPERDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string idPlat {
                get {
                    return ((string)(this[this.tableREGROUPER.idPlatColumn]));
                }
                set {
                    this[this.tableREGROUPER.idPlatColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string idServeur {
                get {
                    return ((string)(this[this.tableREGROUPER.idServeurColumn]));
                }
                set {
                    this[this.tableREGROUPER.idServeurColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime dateJour {
                get {
                    return ((global::System.DateTime)(this[this.tableREGROUPER.dateJourColumn]));
                }
                set {
                    this[this.tableREGROUPER.dateJourColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int idNote {
                get {
                    return ((int)(this[this.tableREGROUPER.idNoteColumn]));
                }
                set {
                    this[this.tableREGROUPER.idNoteColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int quantite {
                get {
                    try {
                        return ((int)(this[this.tableREGROUPER.quantiteColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("La valeur pour la colonne \'quantite\' dans la table \'REGROUPER\' est DBNull.", e);
                    }
                }
                set {
                    this[this.tableREGROUPER.quantiteColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
