-- Schema of the data source DataMgr reads and writes, in its plainest form for SQLite.
-- Make one with:  sqlite3 cusdeci.db < src/cusdeci-schema.sql
-- Columns are the ones the code reads, writes or maps; text throughout, as the typed DataSets hold it.
-- Form_List and Container_number keep their typed columns behind hidden names, so only the columns the
-- SQL itself names are here.

-- Declarations as saved (DataMgr.SaveCustomData); CONTAINER_NUMBER and CERT_LIST are the tables below.
CREATE TABLE CUSTOM (
    EnterSuccessStatus TEXT,
    OperID TEXT,
    BindingNo TEXT,
    CustomsCode TEXT,
    InCZMode TEXT,
    LicenseNumber TEXT,
    ImportFormType TEXT,
    GoodsType TEXT,
    GoodsProperty TEXT,
    ReportCode TEXT,
    CopNo TEXT,
    PreEntryId TEXT,
    EntryId TEXT,
    AppType TEXT,
    RedType TEXT,
    IEFlag TEXT,
    TradeCode TEXT,
    TradeCoScc TEXT,
    TradeName TEXT,
    TradeCountryCode TEXT,
    CorrEntryId TEXT,
    DestAreaCode TEXT,
    DeclCode TEXT,
    TranMode TEXT,
    CommCode TEXT,
    RegPerCoScc TEXT,
    RegPerCo TEXT,
    RegNo TEXT,
    EntyPortCode TEXT,
    DestPortCode TEXT,
    DespPortCode TEXT,
    CutMode TEXT,
    TradeMode TEXT,
    TransMode TEXT,
    CoveCount TEXT,
    TotalGW TEXT,
    PackCount TEXT,
    TraffMode TEXT,
    VoyageNo TEXT,
    CorrEntryType TEXT,
    TotalNW TEXT,
    TPodCargoType TEXT,
    SalesNation TEXT,
    SpeCondFlag TEXT,
    LocaleType TEXT,
    OrgOwner TEXT,
    OwnerCode TEXT,
    OwnerName TEXT,
    PrivaOwnerFlag TEXT,
    TotalCVolume TEXT,
    GoodSource TEXT,
    SpecDecl TEXT,
    RatedInvalFlag TEXT,
    Note TEXT
);

CREATE TABLE CUSTOM_LIST (
    CopNo TEXT,
    IEFlag TEXT,
    CopGNo TEXT,
    PreEntryId TEXT,
    EntryId TEXT,
    CopGName TEXT,
    GoodsStyle TEXT,
    Brand TEXT,
    GoodsSpec TEXT,
    GoodsModel TEXT,
    TradeCurr TEXT,
    PaymentMark TEXT,
    EntryGNo TEXT,
    GUnit TEXT,
    Qty2Unit TEXT,
    FirstQty TEXT,
    FQtyUnit TEXT,
    SecondQty TEXT,
    SQtyUnit TEXT,
    ProdEffYears TEXT,
    ListField21 TEXT,
    ListField22 TEXT,
    ListField23 TEXT,
    ListField24 TEXT
);

-- Declarations as loaded (DataMgr.LoadDataByWhere...), plus the columns the save writes into the same tables.
CREATE TABLE Form_Head (
    ie_flag TEXT,
    pre_entry_id TEXT,
    customs_id TEXT,
    manual_no TEXT,
    contr_no TEXT,
    i_e_date TEXT,
    d_date TEXT,
    trade_co TEXT,
    trade_name TEXT,
    owner_code TEXT,
    owner_name TEXT,
    agent_code TEXT,
    agent_name TEXT,
    traf_mode TEXT,
    traf_name TEXT,
    voyage_no TEXT,
    bill_no TEXT,
    trade_mode TEXT,
    cut_mode TEXT,
    in_ratio TEXT,
    pay_way TEXT,
    lisence_no TEXT,
    trade_country TEXT,
    distinate_port TEXT,
    district_code TEXT,
    appr_no TEXT,
    trans_mode TEXT,
    fee_mark TEXT,
    fee_rate TEXT,
    fee_curr TEXT,
    insur_mark TEXT,
    insur_rate TEXT,
    insur_curr TEXT,
    other_mark TEXT,
    other_rate TEXT,
    other_curr TEXT,
    pack_no TEXT,
    wrap_type TEXT,
    gross_wt TEXT,
    net_wt TEXT,
    ex_source TEXT,
    type_er TEXT,
    entry_group TEXT,
    is_status TEXT,
    username TEXT,
    create_date TEXT,
    del_flag TEXT,
    RaDeclNo TEXT,
    RaManualNo TEXT,
    StoreNo TEXT,
    PrdtID TEXT,
    i_e_port TEXT,
    print_date TEXT,
    note_s TEXT,
    SUP_FLAG TEXT,
    CollectTax TEXT,
    Two_Audit TEXT,
    chk_surety TEXT,
    BILL_TYPE TEXT,
    PaperLessTax TEXT,
    Tax_Amount TEXT,
    is_status_old TEXT,
    Tax_No TEXT,
    CBE TEXT,
    TRADE_CO_SCC TEXT,
    AGENT_CODE_SCC TEXT,
    OWNER_CODE_SCC TEXT,
    PROMISE_ITMES TEXT,
    TRADE_AREA_CODE TEXT,
    EDI_REMARK_2 TEXT,
    EDI_NO TEXT,
    COP_NO TEXT,
    DECL_PORT TEXT,
    Intermodality TEXT,
    CheckFlow TEXT,
    is_tel TEXT,
    tel TEXT,
    CUS_CIQ_NO TEXT,
    TRADE_CONTACT TEXT,
    TRADE_ADDRESS TEXT,
    CHANNEL_TYPE TEXT,
    version TEXT,
    TaxAaminMark TEXT,
    TradeCountryStd TEXT,
    TradeAreaCodeStd TEXT,
    DistinatePortStd TEXT,
    TrafModeStd TEXT,
    TradeModeStd TEXT,
    WrapTypeStd TEXT,
    MarkNo TEXT,
    DespPortCode TEXT,
    EntyPortCode TEXT,
    GoodsPlace TEXT,
    BLNo TEXT,
    InspOrgCode TEXT,
    SpecDeclFlag TEXT,
    PurpOrgCode TEXT,
    DespDate TEXT,
    CmplDschrgDt TEXT,
    CorrelationReasonFlag TEXT,
    VsaOrgCode TEXT,
    OrigBoxFlag TEXT,
    DeclareName TEXT,
    NoOtherPack TEXT,
    OrgCode TEXT,
    OverseasConsignorCode TEXT,
    OverseasConsignorCname TEXT,
    OverseasConsignorEname TEXT,
    OverseasConsignorAddr TEXT,
    OverseasConsigneeCode TEXT,
    OverseasConsigneeEname TEXT,
    DomesticConsigneeEname TEXT,
    CorrelationNo TEXT,
    FeeCurrStd TEXT,
    InsurCurrStd TEXT,
    OtherCurrStd TEXT,
    TradeCiqCode TEXT,
    OwnerCiqCode TEXT,
    DeclCiqCode TEXT
);

CREATE TABLE Form_List (
    PRE_ENTRY_ID TEXT,
    G_NO TEXT
);

CREATE TABLE Container_number (
    CopNo TEXT,
    IEFlag TEXT,
    PreEntryId TEXT,
    ContainerNumber TEXT,
    ContainerField5 TEXT,
    PRE_ENTRY_ID TEXT,
    CONTAINER_ID TEXT
);

CREATE TABLE Cert_List (
    pre_entry_id TEXT,
    order_no TEXT,
    docu_code TEXT,
    cert_code TEXT,
    CopNo TEXT,
    CertCode TEXT,
    CertNo TEXT,
    CCERT TEXT,
    CERT_NAME TEXT
);

CREATE TABLE Customs_Result (
    Entry_ID TEXT,
    Note TEXT,
    Decl_Port TEXT,
    Agent_Name TEXT,
    Declare_No TEXT,
    Trade_Co TEXT,
    Customs_Field TEXT,
    Bonded_No TEXT,
    I_E_Date TEXT,
    Pack_No TEXT,
    Bill_No TEXT,
    Traf_Mode TEXT,
    Voyage_No TEXT,
    Net_WT TEXT,
    Cross_WT TEXT,
    D_Date TEXT,
    SUP_RESULT_INFO TEXT,
    EDI_NO TEXT,
    TODO_FLAG TEXT,
    CUS_CIQ_NO TEXT,
    Notice_Date TEXT,
    PRE_ENTRY_ID TEXT,
    SendOrder TEXT
);

CREATE TABLE Form_Cert (
    PRE_ENTRY_ID TEXT,
    FILE_NAME TEXT,
    FILE_TYPE TEXT,
    FORMAT_TYPE TEXT,
    OPNOTE TEXT,
    EDOCCOPID TEXT,
    EDOCOWNERCODE TEXT,
    SIGNUNIT TEXT,
    SIGNTIME TEXT,
    EdocOwnerName TEXT,
    GROUP_ID TEXT,
    TRADE_FILE_NAME TEXT,
    DECL_CODE TEXT,
    DECL_NAME TEXT,
    FILE_DIGEST TEXT,
    SIGN_CERT TEXT,
    FILE_SIGN TEXT,
    DATA_STATUS TEXT,
    DECL_TYPE TEXT,
    SEND_TIME TEXT,
    CREATE_TIME TEXT,
    EDI_NO TEXT,
    CERT_CODE TEXT
);

CREATE TABLE FORM_ECOM (
    PRE_ENTRY_ID TEXT,
    CERT_TYPE TEXT,
    ECO_CERT_NO TEXT,
    DEC_G_NO TEXT,
    ECO_G_NO TEXT,
    EXTEND_FILED TEXT,
    FORM_LIST_GUID TEXT
);

CREATE TABLE Dec_Request_Cert (
    PreEntryId TEXT,
    OrderNo TEXT,
    AppCertCode TEXT,
    ApplOri TEXT,
    ApplCopyQuan TEXT,
    PRE_ENTRY_ID TEXT
);

CREATE TABLE Dec_Goods_Limit (
    PreEntryId TEXT,
    FormListGuid TEXT,
    OrderNo TEXT,
    LimitGuid TEXT,
    GoodsNo TEXT,
    LicTypeCode TEXT,
    LicenceNo TEXT,
    LicWrtofDetailNo TEXT,
    LicWrtofQty TEXT,
    PRE_ENTRY_ID TEXT
);

CREATE TABLE Dec_Goods_Limit_Vin (
    PreEntryId TEXT,
    DecGoodsLimitGuid TEXT,
    OrderNo TEXT,
    LicenceNo TEXT,
    LicTypeCode TEXT,
    VinNo TEXT,
    BillLadDate TEXT,
    QualityQgp TEXT,
    MotorNo TEXT,
    VinCode TEXT,
    ChassisNo TEXT,
    InvoiceNum TEXT,
    ProdCnnm TEXT,
    ProdEnnm TEXT,
    ModelEn TEXT,
    PricePerUnit TEXT,
    InvoiceNo TEXT,
    PRE_ENTRY_ID TEXT
);

CREATE TABLE Dec_Other_Pack (
    PreEntryId TEXT,
    OrderNo TEXT,
    PackQty TEXT,
    PackType TEXT,
    PRE_ENTRY_ID TEXT
);

CREATE TABLE Dec_Cop_Limit (
    PreEntryId TEXT,
    OrderNo TEXT,
    EntQualifNo TEXT,
    EntQualifTypeCode TEXT,
    PRE_ENTRY_ID TEXT
);

CREATE TABLE Dec_User (
    PreEntryId TEXT,
    OrderNo TEXT,
    UseOrgPersonCode TEXT,
    UseOrgPersonTel TEXT,
    PRE_ENTRY_ID TEXT
);

CREATE TABLE Dec_Cop_Promise (
    PreEntryId TEXT,
    OrderNo TEXT,
    DeclarationMaterialCode TEXT,
    PRE_ENTRY_ID TEXT
);

-- The declaration centre (DataMgr.GetIDeclarations, GetIEDeclarationHead).
CREATE TABLE Cusdeci_Head (
    PRE_ENTRY_ID TEXT,
    traf_name TEXT,
    DecDeclDate TEXT
);

CREATE TABLE Cusdeci_List (
    PRE_ENTRY_ID TEXT,
    DecGno TEXT,
    DecGdsSeqNo TEXT
);

CREATE TABLE Cusdeci_Container (
    PRE_ENTRY_ID TEXT,
    DecConNo TEXT
);

CREATE TABLE Cusdeci_Cert (
    PRE_ENTRY_ID TEXT,
    DecCerSeqNo TEXT
);

CREATE TABLE Cusdeci_Result (
    PRE_ENTRY_ID TEXT,
    DecNoteVauCode TEXT
);

CREATE TABLE Cusdeci_DecCert (
    PRE_ENTRY_ID TEXT,
    DecCertSeqNo TEXT
);

CREATE TABLE Cusdeci_DecLedger (
    PRE_ENTRY_ID TEXT,
    DecLedSeqNo TEXT
);

CREATE TABLE Cusdeci_DecRequestCert (
    PRE_ENTRY_ID TEXT,
    DecReqSeqNo TEXT
);

CREATE TABLE Cusdeci_GoodsLimit (
    PRE_ENTRY_ID TEXT,
    DecGdsGno TEXT
);

CREATE TABLE Cusdeci_GoodsLimitVin (
    PRE_ENTRY_ID TEXT,
    DecGdsLstGno TEXT
);

CREATE TABLE Cusdeci_OtherPack (
    PRE_ENTRY_ID TEXT,
    DecPackSeqNo TEXT
);

CREATE TABLE Cusdeci_Cop (
    PRE_ENTRY_ID TEXT,
    DecGno TEXT
);

CREATE TABLE Cusdeci_User (
    PRE_ENTRY_ID TEXT
);

CREATE TABLE Cusdeci_Promise (
    PRE_ENTRY_ID TEXT
);

CREATE VIEW view_cusdeci_head AS SELECT * FROM Cusdeci_Head;

-- Partners, clients and users (DataMgr.getPartnerNameById, getPartnerNameF, getClientName, CheckUserInfo).
CREATE TABLE Partner_H (
    PartnerId TEXT,
    PartnerName TEXT
);

CREATE TABLE AppHead_H (
    AppHeadGid TEXT,
    F146ConsigCustof TEXT,
    F145ClientCodeg TEXT
);

CREATE TABLE UserInfo (
    ObjectID INTEGER PRIMARY KEY,
    User_Name TEXT,
    Remark TEXT
);
