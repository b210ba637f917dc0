/*
 * Bundles a set of GraphQL operation objects behind one client object, so callers can reach every
 * query and mutation through a single dependency. The constructor receives each operation, rejects
 * null with ArgumentNullException, and stores it in a readonly field. A matching get-only property
 * hands back that same instance, and the IGarvaTiaClient interface declares those properties so
 * consumers can depend on the abstraction instead of the class. The members here send no requests;
 * they only hold and return references. Nothing orders the calls: creating a journal or
 * requisition and later asking for its status or errors go through independent properties, and any
 * sequencing is left to the caller.
 */
namespace ZensaZo
{
    /// <summary>
    /// Represents the GarvaTiaClient GraphQL client
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial class GarvaTiaClient : global::ZensaZo.IGarvaTiaClient
    {
        /// <summary>
        /// Each readonly field is set exactly once, in the constructor, and never reassigned. Every
        /// property below therefore returns one fixed operation instance for the client's whole
        /// lifetime, and all callers that share a client also share those instances and any state
        /// they keep.
        /// </summary>
        private readonly global::ZensaZo.IDisplayDetailsGlQuery _displayDetailsGl;
        private readonly global::ZensaZo.IDisplayDetailsPpmQuery _displayDetailsPpm;
        /// <summary>
        /// One of only two mutation-typed fields; the other is _scmPurchaseRequisitionCreate, and
        /// every other field holds a query type. These two are the client's GraphQL mutations,
        /// while the rest are queries.
        /// </summary>
        private readonly global::ZensaZo.IGlJournalRequestMutation _glJournalRequest;
        /// <summary>
        /// Related to _glJournalRequest by name only: the client holds the two independently and
        /// passes nothing from the mutation's result to this query. The caller must carry whatever
        /// value links a submitted request to its later status check.
        /// </summary>
        private readonly global::ZensaZo.IGlJournalRequestStatusQuery _glJournalRequestStatus;
        private readonly global::ZensaZo.ICoaDetailsQuery _coaDetails;
        private readonly global::ZensaZo.IKfsConvertAccountQuery _kfsConvertAccount;
        private readonly global::ZensaZo.IDeptParentsQuery _deptParents;
        private readonly global::ZensaZo.IFundParentsQuery _fundParents;
        /// <summary>
        /// Like every field here, this is typed as an interface, so any implementation can be
        /// injected without changing this class. The client never inspects which concrete type it
        /// received.
        /// </summary>
        private readonly global::ZensaZo.IErpAccountRollupQuery _erpAccountRollup;
        private readonly global::ZensaZo.IPpmSegmentStringValidateQuery _ppmSegmentStringValidate;
        /// <summary>
        /// _ppmSegmentStringValidate and this field are two separate validation operations. The
        /// client does not choose between them or fall back from one to the other; the caller picks
        /// which one to run.
        /// </summary>
        private readonly global::ZensaZo.IPpmSegmentsValidateQuery _ppmSegmentsValidate;
        private readonly global::ZensaZo.IPpmTaskByProjectNumberAndTaskNumberQuery _ppmTaskByProjectNumberAndTaskNumber;
        /// <summary>
        /// The lookup-by-code field and the search field after it are separate objects, and neither
        /// delegates to the other here. Choosing an exact lookup or a search is decided by whoever
        /// calls the client.
        /// </summary>
        private readonly global::ZensaZo.IErpInstitutionLocationByCodeQuery _erpInstitutionLocationByCode;
        private readonly global::ZensaZo.IErpInstitutionLocationSearchQuery _erpInstitutionLocationSearch;
        private readonly global::ZensaZo.IErpUnitOfMeasureSearchQuery _erpUnitOfMeasureSearch;
        private readonly global::ZensaZo.IErpUserByUserIdQuery _erpUserByUserId;
        private readonly global::ZensaZo.IErpUserSearchQuery _erpUserSearch;
        private readonly global::ZensaZo.IScmPurchaseRequisitionCreateMutation _scmPurchaseRequisitionCreate;
        /// <summary>
        /// Together with the status query on the next line, this sits beside the requisition create
        /// mutation with no link inside this class. A caller that creates a requisition must supply
        /// the arguments for these follow-up queries itself.
        /// </summary>
        private readonly global::ZensaZo.IScmPurchaseRequisitionRequestErrorsQuery _scmPurchaseRequisitionRequestErrors;
        private readonly global::ZensaZo.IScmPurchaseRequisitionRequestStatusQuery _scmPurchaseRequisitionRequestStatus;
        private readonly global::ZensaZo.IScmPurchasingCategoryByCodeQuery _scmPurchasingCategoryByCode;
        private readonly global::ZensaZo.IScmPurchasingCategorySearchQuery _scmPurchasingCategorySearch;
        private readonly global::ZensaZo.IScmSupplierSearchQuery _scmSupplierSearch;
        /// <summary>
        /// A separate operation from _scmSupplierSearch above. The two are injected and exposed
        /// independently, so replacing the implementation of one has no effect on the other.
        /// </summary>
        private readonly global::ZensaZo.ISupplierNameAndNumberSupplierSearchQuery _supplierNameAndNumberSupplierSearch;
        private readonly global::ZensaZo.IErpAccountSearchQuery _erpAccountSearch;
        private readonly global::ZensaZo.IErpActivitySearchQuery _erpActivitySearch;
        private readonly global::ZensaZo.IErpDepartmentApproversQuery _erpDepartmentApprovers;
        private readonly global::ZensaZo.IErpDepartmentSearchQuery _erpDepartmentSearch;
        private readonly global::ZensaZo.IErpEntitySearchQuery _erpEntitySearch;
        private readonly global::ZensaZo.IErpFundSearchQuery _erpFundSearch;
        private readonly global::ZensaZo.IErpProgramSearchQuery _erpProgramSearch;
        private readonly global::ZensaZo.IErpProjectSearchQuery _erpProjectSearch;
        private readonly global::ZensaZo.IErpPurposeSearchQuery _erpPurposeSearch;
        private readonly global::ZensaZo.IPpmAwardQuery _ppmAward;
        private readonly global::ZensaZo.IPpmAwardSearchQuery _ppmAwardSearch;
        private readonly global::ZensaZo.IPpmExpenditureTypeSearchQuery _ppmExpenditureTypeSearch;
        private readonly global::ZensaZo.IPpmFundingSourceSearchQuery _ppmFundingSourceSearch;
        private readonly global::ZensaZo.IPpmOrganizationSearchQuery _ppmOrganizationSearch;
        private readonly global::ZensaZo.IPpmProjectManagerQuery _ppmProjectManager;
        private readonly global::ZensaZo.IPpmProjectSearchQuery _ppmProjectSearch;
        private readonly global::ZensaZo.IPpmProjectWithTasksQuery _ppmProjectWithTasks;
        private readonly global::ZensaZo.IPpmSegmentsToNamesQuery _ppmSegmentsToNames;
        private readonly global::ZensaZo.IPpmTaskSearchQuery _ppmTaskSearch;
        /// <summary>
        /// Like the two segment validation fields earlier, _glValidateChartSegments and
        /// _glValidateChartstring are independent operations. Nothing in the client runs one before
        /// or after the other.
        /// </summary>
        private readonly global::ZensaZo.IGlValidateChartSegmentsQuery _glValidateChartSegments;
        /// <summary>
        /// The last field. Field, constructor parameter, assignment, property and interface member
        /// all follow the same order, which makes a missing entry easy to spot when an operation is
        /// added or removed.
        /// </summary>
        private readonly global::ZensaZo.IGlValidateChartstringQuery _glValidateChartstring;

        /// <summary>
        /// Every operation is a required parameter, and this constructor has no optional
        /// parameters, so a dependency-injection container or a hand-written call must supply all
        /// of them. Because the arguments are positional, inserting a new parameter in the middle
        /// shifts every later argument for callers that pass them by position.
        /// </summary>
        public GarvaTiaClient(
            global::ZensaZo.IDisplayDetailsGlQuery displayDetailsGl,
            global::ZensaZo.IDisplayDetailsPpmQuery displayDetailsPpm,
            global::ZensaZo.IGlJournalRequestMutation glJournalRequest,
            global::ZensaZo.IGlJournalRequestStatusQuery glJournalRequestStatus,
            global::ZensaZo.ICoaDetailsQuery coaDetails,
            global::ZensaZo.IKfsConvertAccountQuery kfsConvertAccount,
            global::ZensaZo.IDeptParentsQuery deptParents,
            global::ZensaZo.IFundParentsQuery fundParents,
            global::ZensaZo.IErpAccountRollupQuery erpAccountRollup,
            global::ZensaZo.IPpmSegmentStringValidateQuery ppmSegmentStringValidate,
            global::ZensaZo.IPpmSegmentsValidateQuery ppmSegmentsValidate,
            global::ZensaZo.IPpmTaskByProjectNumberAndTaskNumberQuery ppmTaskByProjectNumberAndTaskNumber,
            global::ZensaZo.IErpInstitutionLocationByCodeQuery erpInstitutionLocationByCode,
            global::ZensaZo.IErpInstitutionLocationSearchQuery erpInstitutionLocationSearch,
            global::ZensaZo.IErpUnitOfMeasureSearchQuery erpUnitOfMeasureSearch,
            global::ZensaZo.IErpUserByUserIdQuery erpUserByUserId,
            global::ZensaZo.IErpUserSearchQuery erpUserSearch,
            global::ZensaZo.IScmPurchaseRequisitionCreateMutation scmPurchaseRequisitionCreate,
            global::ZensaZo.IScmPurchaseRequisitionRequestErrorsQuery scmPurchaseRequisitionRequestErrors,
            global::ZensaZo.IScmPurchaseRequisitionRequestStatusQuery scmPurchaseRequisitionRequestStatus,
            global::ZensaZo.IScmPurchasingCategoryByCodeQuery scmPurchasingCategoryByCode,
            global::ZensaZo.IScmPurchasingCategorySearchQuery scmPurchasingCategorySearch,
            global::ZensaZo.IScmSupplierSearchQuery scmSupplierSearch,
            global::ZensaZo.ISupplierNameAndNumberSupplierSearchQuery supplierNameAndNumberSupplierSearch,
            global::ZensaZo.IErpAccountSearchQuery erpAccountSearch,
            global::ZensaZo.IErpActivitySearchQuery erpActivitySearch,
            global::ZensaZo.IErpDepartmentApproversQuery erpDepartmentApprovers,
            global::ZensaZo.IErpDepartmentSearchQuery erpDepartmentSearch,
            global::ZensaZo.IErpEntitySearchQuery erpEntitySearch,
            global::ZensaZo.IErpFundSearchQuery erpFundSearch,
            global::ZensaZo.IErpProgramSearchQuery erpProgramSearch,
            global::ZensaZo.IErpProjectSearchQuery erpProjectSearch,
            global::ZensaZo.IErpPurposeSearchQuery erpPurposeSearch,
            global::ZensaZo.IPpmAwardQuery ppmAward,
            global::ZensaZo.IPpmAwardSearchQuery ppmAwardSearch,
            global::ZensaZo.IPpmExpenditureTypeSearchQuery ppmExpenditureTypeSearch,
            global::ZensaZo.IPpmFundingSourceSearchQuery ppmFundingSourceSearch,
            global::ZensaZo.IPpmOrganizationSearchQuery ppmOrganizationSearch,
            global::ZensaZo.IPpmProjectManagerQuery ppmProjectManager,
            global::ZensaZo.IPpmProjectSearchQuery ppmProjectSearch,
            global::ZensaZo.IPpmProjectWithTasksQuery ppmProjectWithTasks,
            global::ZensaZo.IPpmSegmentsToNamesQuery ppmSegmentsToNames,
            global::ZensaZo.IPpmTaskSearchQuery ppmTaskSearch,
            global::ZensaZo.IGlValidateChartSegmentsQuery glValidateChartSegments,
            global::ZensaZo.IGlValidateChartstringQuery glValidateChartstring)
        {
            // Each assignment uses a null-coalescing throw. A non-null argument is stored, while
            // null raises ArgumentNullException with the parameter name taken from nameof, so the
            // message names the exact argument and stays correct after a rename.
            _displayDetailsGl = displayDetailsGl ?? throw new global::System.ArgumentNullException(nameof(displayDetailsGl));
            // Checks run top to bottom, and the first null stops the rest. For example, if
            // displayDetailsPpm is null, _displayDetailsGl has already been set, but the exception
            // aborts construction and no client object is returned to the caller.
            _displayDetailsPpm = displayDetailsPpm ?? throw new global::System.ArgumentNullException(nameof(displayDetailsPpm));
            _glJournalRequest = glJournalRequest ?? throw new global::System.ArgumentNullException(nameof(glJournalRequest));
            _glJournalRequestStatus = glJournalRequestStatus ?? throw new global::System.ArgumentNullException(nameof(glJournalRequestStatus));
            _coaDetails = coaDetails ?? throw new global::System.ArgumentNullException(nameof(coaDetails));
            _kfsConvertAccount = kfsConvertAccount ?? throw new global::System.ArgumentNullException(nameof(kfsConvertAccount));
            _deptParents = deptParents ?? throw new global::System.ArgumentNullException(nameof(deptParents));
            _fundParents = fundParents ?? throw new global::System.ArgumentNullException(nameof(fundParents));
            _erpAccountRollup = erpAccountRollup ?? throw new global::System.ArgumentNullException(nameof(erpAccountRollup));
            _ppmSegmentStringValidate = ppmSegmentStringValidate ?? throw new global::System.ArgumentNullException(nameof(ppmSegmentStringValidate));
            _ppmSegmentsValidate = ppmSegmentsValidate ?? throw new global::System.ArgumentNullException(nameof(ppmSegmentsValidate));
            // A long parameter name gets the same treatment as every other. Keeping the nameof
            // argument identical to the parameter on the left is what ties the exception message
            // to the right argument.
            _ppmTaskByProjectNumberAndTaskNumber = ppmTaskByProjectNumberAndTaskNumber ?? throw new global::System.ArgumentNullException(nameof(ppmTaskByProjectNumberAndTaskNumber));
            _erpInstitutionLocationByCode = erpInstitutionLocationByCode ?? throw new global::System.ArgumentNullException(nameof(erpInstitutionLocationByCode));
            _erpInstitutionLocationSearch = erpInstitutionLocationSearch ?? throw new global::System.ArgumentNullException(nameof(erpInstitutionLocationSearch));
            _erpUnitOfMeasureSearch = erpUnitOfMeasureSearch ?? throw new global::System.ArgumentNullException(nameof(erpUnitOfMeasureSearch));
            _erpUserByUserId = erpUserByUserId ?? throw new global::System.ArgumentNullException(nameof(erpUserByUserId));
            _erpUserSearch = erpUserSearch ?? throw new global::System.ArgumentNullException(nameof(erpUserSearch));
            _scmPurchaseRequisitionCreate = scmPurchaseRequisitionCreate ?? throw new global::System.ArgumentNullException(nameof(scmPurchaseRequisitionCreate));
            _scmPurchaseRequisitionRequestErrors = scmPurchaseRequisitionRequestErrors ?? throw new global::System.ArgumentNullException(nameof(scmPurchaseRequisitionRequestErrors));
            _scmPurchaseRequisitionRequestStatus = scmPurchaseRequisitionRequestStatus ?? throw new global::System.ArgumentNullException(nameof(scmPurchaseRequisitionRequestStatus));
            _scmPurchasingCategoryByCode = scmPurchasingCategoryByCode ?? throw new global::System.ArgumentNullException(nameof(scmPurchasingCategoryByCode));
            _scmPurchasingCategorySearch = scmPurchasingCategorySearch ?? throw new global::System.ArgumentNullException(nameof(scmPurchasingCategorySearch));
            _scmSupplierSearch = scmSupplierSearch ?? throw new global::System.ArgumentNullException(nameof(scmSupplierSearch));
            _supplierNameAndNumberSupplierSearch = supplierNameAndNumberSupplierSearch ?? throw new global::System.ArgumentNullException(nameof(supplierNameAndNumberSupplierSearch));
            _erpAccountSearch = erpAccountSearch ?? throw new global::System.ArgumentNullException(nameof(erpAccountSearch));
            _erpActivitySearch = erpActivitySearch ?? throw new global::System.ArgumentNullException(nameof(erpActivitySearch));
            _erpDepartmentApprovers = erpDepartmentApprovers ?? throw new global::System.ArgumentNullException(nameof(erpDepartmentApprovers));
            _erpDepartmentSearch = erpDepartmentSearch ?? throw new global::System.ArgumentNullException(nameof(erpDepartmentSearch));
            _erpEntitySearch = erpEntitySearch ?? throw new global::System.ArgumentNullException(nameof(erpEntitySearch));
            _erpFundSearch = erpFundSearch ?? throw new global::System.ArgumentNullException(nameof(erpFundSearch));
            _erpProgramSearch = erpProgramSearch ?? throw new global::System.ArgumentNullException(nameof(erpProgramSearch));
            _erpProjectSearch = erpProjectSearch ?? throw new global::System.ArgumentNullException(nameof(erpProjectSearch));
            _erpPurposeSearch = erpPurposeSearch ?? throw new global::System.ArgumentNullException(nameof(erpPurposeSearch));
            _ppmAward = ppmAward ?? throw new global::System.ArgumentNullException(nameof(ppmAward));
            _ppmAwardSearch = ppmAwardSearch ?? throw new global::System.ArgumentNullException(nameof(ppmAwardSearch));
            _ppmExpenditureTypeSearch = ppmExpenditureTypeSearch ?? throw new global::System.ArgumentNullException(nameof(ppmExpenditureTypeSearch));
            _ppmFundingSourceSearch = ppmFundingSourceSearch ?? throw new global::System.ArgumentNullException(nameof(ppmFundingSourceSearch));
            _ppmOrganizationSearch = ppmOrganizationSearch ?? throw new global::System.ArgumentNullException(nameof(ppmOrganizationSearch));
            _ppmProjectManager = ppmProjectManager ?? throw new global::System.ArgumentNullException(nameof(ppmProjectManager));
            _ppmProjectSearch = ppmProjectSearch ?? throw new global::System.ArgumentNullException(nameof(ppmProjectSearch));
            _ppmProjectWithTasks = ppmProjectWithTasks ?? throw new global::System.ArgumentNullException(nameof(ppmProjectWithTasks));
            _ppmSegmentsToNames = ppmSegmentsToNames ?? throw new global::System.ArgumentNullException(nameof(ppmSegmentsToNames));
            _ppmTaskSearch = ppmTaskSearch ?? throw new global::System.ArgumentNullException(nameof(ppmTaskSearch));
            _glValidateChartSegments = glValidateChartSegments ?? throw new global::System.ArgumentNullException(nameof(glValidateChartSegments));
            // Once this final check passes, every field is non-null. That invariant lets the
            // properties below return their fields without any null test.
            _glValidateChartstring = glValidateChartstring ?? throw new global::System.ArgumentNullException(nameof(glValidateChartstring));
        }

        /// <summary>
        /// Static and not declared in IGarvaTiaClient, so it can be read only through the concrete
        /// type, not through the interface. It returns the same literal on every read and depends
        /// on no instance or constructor argument.
        /// </summary>
        public static global::System.String ClientName => "GarvaTiaClient";

        /// <summary>
        /// Each property is a plain read of its field, with no lazy creation, copying or per-call
        /// wrapping, so two reads return the same reference. These public expression-bodied getters
        /// implicitly implement the matching get-only members of IGarvaTiaClient.
        /// </summary>
        public global::ZensaZo.IDisplayDetailsGlQuery DisplayDetailsGl => _displayDetailsGl;
        public global::ZensaZo.IDisplayDetailsPpmQuery DisplayDetailsPpm => _displayDetailsPpm;
        /// <summary>
        /// Returns the instance injected as glJournalRequest. The property has no setter, so a
        /// caller cannot swap in a different operation on an existing client and must construct a
        /// new client instead.
        /// </summary>
        public global::ZensaZo.IGlJournalRequestMutation GlJournalRequest => _glJournalRequest;
        public global::ZensaZo.IGlJournalRequestStatusQuery GlJournalRequestStatus => _glJournalRequestStatus;
        public global::ZensaZo.ICoaDetailsQuery CoaDetails => _coaDetails;
        public global::ZensaZo.IKfsConvertAccountQuery KfsConvertAccount => _kfsConvertAccount;
        public global::ZensaZo.IDeptParentsQuery DeptParents => _deptParents;
        public global::ZensaZo.IFundParentsQuery FundParents => _fundParents;
        public global::ZensaZo.IErpAccountRollupQuery ErpAccountRollup => _erpAccountRollup;
        public global::ZensaZo.IPpmSegmentStringValidateQuery PpmSegmentStringValidate => _ppmSegmentStringValidate;
        public global::ZensaZo.IPpmSegmentsValidateQuery PpmSegmentsValidate => _ppmSegmentsValidate;
        /// <summary>
        /// Property names mirror the field names with an upper-case first letter, and the interface
        /// uses the same names and types. Renaming or retyping one of them here without changing
        /// the interface breaks the implicit implementation, and the class no longer compiles.
        /// </summary>
        public global::ZensaZo.IPpmTaskByProjectNumberAndTaskNumberQuery PpmTaskByProjectNumberAndTaskNumber => _ppmTaskByProjectNumberAndTaskNumber;
        public global::ZensaZo.IErpInstitutionLocationByCodeQuery ErpInstitutionLocationByCode => _erpInstitutionLocationByCode;
        public global::ZensaZo.IErpInstitutionLocationSearchQuery ErpInstitutionLocationSearch => _erpInstitutionLocationSearch;
        public global::ZensaZo.IErpUnitOfMeasureSearchQuery ErpUnitOfMeasureSearch => _erpUnitOfMeasureSearch;
        public global::ZensaZo.IErpUserByUserIdQuery ErpUserByUserId => _erpUserByUserId;
        public global::ZensaZo.IErpUserSearchQuery ErpUserSearch => _erpUserSearch;
        /// <summary>
        /// Exposes the second mutation held by the client. Any work done when it executes happens
        /// inside the returned object, not in this getter.
        /// </summary>
        public global::ZensaZo.IScmPurchaseRequisitionCreateMutation ScmPurchaseRequisitionCreate => _scmPurchaseRequisitionCreate;
        public global::ZensaZo.IScmPurchaseRequisitionRequestErrorsQuery ScmPurchaseRequisitionRequestErrors => _scmPurchaseRequisitionRequestErrors;
        public global::ZensaZo.IScmPurchaseRequisitionRequestStatusQuery ScmPurchaseRequisitionRequestStatus => _scmPurchaseRequisitionRequestStatus;
        public global::ZensaZo.IScmPurchasingCategoryByCodeQuery ScmPurchasingCategoryByCode => _scmPurchasingCategoryByCode;
        public global::ZensaZo.IScmPurchasingCategorySearchQuery ScmPurchasingCategorySearch => _scmPurchasingCategorySearch;
        public global::ZensaZo.IScmSupplierSearchQuery ScmSupplierSearch => _scmSupplierSearch;
        public global::ZensaZo.ISupplierNameAndNumberSupplierSearchQuery SupplierNameAndNumberSupplierSearch => _supplierNameAndNumberSupplierSearch;
        public global::ZensaZo.IErpAccountSearchQuery ErpAccountSearch => _erpAccountSearch;
        public global::ZensaZo.IErpActivitySearchQuery ErpActivitySearch => _erpActivitySearch;
        public global::ZensaZo.IErpDepartmentApproversQuery ErpDepartmentApprovers => _erpDepartmentApprovers;
        public global::ZensaZo.IErpDepartmentSearchQuery ErpDepartmentSearch => _erpDepartmentSearch;
        public global::ZensaZo.IErpEntitySearchQuery ErpEntitySearch => _erpEntitySearch;
        public global::ZensaZo.IErpFundSearchQuery ErpFundSearch => _erpFundSearch;
        public global::ZensaZo.IErpProgramSearchQuery ErpProgramSearch => _erpProgramSearch;
        public global::ZensaZo.IErpProjectSearchQuery ErpProjectSearch => _erpProjectSearch;
        public global::ZensaZo.IErpPurposeSearchQuery ErpPurposeSearch => _erpPurposeSearch;
        public global::ZensaZo.IPpmAwardQuery PpmAward => _ppmAward;
        public global::ZensaZo.IPpmAwardSearchQuery PpmAwardSearch => _ppmAwardSearch;
        public global::ZensaZo.IPpmExpenditureTypeSearchQuery PpmExpenditureTypeSearch => _ppmExpenditureTypeSearch;
        public global::ZensaZo.IPpmFundingSourceSearchQuery PpmFundingSourceSearch => _ppmFundingSourceSearch;
        public global::ZensaZo.IPpmOrganizationSearchQuery PpmOrganizationSearch => _ppmOrganizationSearch;
        public global::ZensaZo.IPpmProjectManagerQuery PpmProjectManager => _ppmProjectManager;
        public global::ZensaZo.IPpmProjectSearchQuery PpmProjectSearch => _ppmProjectSearch;
        public global::ZensaZo.IPpmProjectWithTasksQuery PpmProjectWithTasks => _ppmProjectWithTasks;
        public global::ZensaZo.IPpmSegmentsToNamesQuery PpmSegmentsToNames => _ppmSegmentsToNames;
        public global::ZensaZo.IPpmTaskSearchQuery PpmTaskSearch => _ppmTaskSearch;
        public global::ZensaZo.IGlValidateChartSegmentsQuery GlValidateChartSegments => _glValidateChartSegments;
        /// <summary>
        /// The final property. No member of this class calls or combines more than one operation,
        /// so any workflow that uses several of them in sequence belongs to the caller.
        /// </summary>
        public global::ZensaZo.IGlValidateChartstringQuery GlValidateChartstring => _glValidateChartstring;
    }

    /// <summary>
    /// Represents the GarvaTiaClient GraphQL client
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public partial interface IGarvaTiaClient
    {
        /// <summary>
        /// Consumers that accept IGarvaTiaClient instead of the class can be given another
        /// implementation. Each member is get-only, so the interface promises read access to an
        /// operation and says nothing about how that operation was created.
        /// </summary>
        global::ZensaZo.IDisplayDetailsGlQuery DisplayDetailsGl { get; }

        global::ZensaZo.IDisplayDetailsPpmQuery DisplayDetailsPpm { get; }

        /// <summary>
        /// An implementer must return an IGlJournalRequestMutation here. The interface imposes no
        /// non-null rule; GarvaTiaClient enforces that only through its constructor checks.
        /// </summary>
        global::ZensaZo.IGlJournalRequestMutation GlJournalRequest { get; }

        global::ZensaZo.IGlJournalRequestStatusQuery GlJournalRequestStatus { get; }

        global::ZensaZo.ICoaDetailsQuery CoaDetails { get; }

        global::ZensaZo.IKfsConvertAccountQuery KfsConvertAccount { get; }

        global::ZensaZo.IDeptParentsQuery DeptParents { get; }

        global::ZensaZo.IFundParentsQuery FundParents { get; }

        global::ZensaZo.IErpAccountRollupQuery ErpAccountRollup { get; }

        global::ZensaZo.IPpmSegmentStringValidateQuery PpmSegmentStringValidate { get; }

        global::ZensaZo.IPpmSegmentsValidateQuery PpmSegmentsValidate { get; }

        global::ZensaZo.IPpmTaskByProjectNumberAndTaskNumberQuery PpmTaskByProjectNumberAndTaskNumber { get; }

        global::ZensaZo.IErpInstitutionLocationByCodeQuery ErpInstitutionLocationByCode { get; }

        global::ZensaZo.IErpInstitutionLocationSearchQuery ErpInstitutionLocationSearch { get; }

        global::ZensaZo.IErpUnitOfMeasureSearchQuery ErpUnitOfMeasureSearch { get; }

        global::ZensaZo.IErpUserByUserIdQuery ErpUserByUserId { get; }

        global::ZensaZo.IErpUserSearchQuery ErpUserSearch { get; }

        /// <summary>
        /// As with GlJournalRequest, nothing in the interface ties this create mutation to the
        /// requisition errors and status members that follow. An implementer may return any object
        /// of each declared type.
        /// </summary>
        global::ZensaZo.IScmPurchaseRequisitionCreateMutation ScmPurchaseRequisitionCreate { get; }

        global::ZensaZo.IScmPurchaseRequisitionRequestErrorsQuery ScmPurchaseRequisitionRequestErrors { get; }

        global::ZensaZo.IScmPurchaseRequisitionRequestStatusQuery ScmPurchaseRequisitionRequestStatus { get; }

        global::ZensaZo.IScmPurchasingCategoryByCodeQuery ScmPurchasingCategoryByCode { get; }

        global::ZensaZo.IScmPurchasingCategorySearchQuery ScmPurchasingCategorySearch { get; }

        global::ZensaZo.IScmSupplierSearchQuery ScmSupplierSearch { get; }

        /// <summary>
        /// Declared separately from ScmSupplierSearch, so an implementation must supply both. The
        /// interface does not allow one of them to stand in for the other.
        /// </summary>
        global::ZensaZo.ISupplierNameAndNumberSupplierSearchQuery SupplierNameAndNumberSupplierSearch { get; }

        global::ZensaZo.IErpAccountSearchQuery ErpAccountSearch { get; }

        global::ZensaZo.IErpActivitySearchQuery ErpActivitySearch { get; }

        global::ZensaZo.IErpDepartmentApproversQuery ErpDepartmentApprovers { get; }

        global::ZensaZo.IErpDepartmentSearchQuery ErpDepartmentSearch { get; }

        global::ZensaZo.IErpEntitySearchQuery ErpEntitySearch { get; }

        global::ZensaZo.IErpFundSearchQuery ErpFundSearch { get; }

        global::ZensaZo.IErpProgramSearchQuery ErpProgramSearch { get; }

        global::ZensaZo.IErpProjectSearchQuery ErpProjectSearch { get; }

        global::ZensaZo.IErpPurposeSearchQuery ErpPurposeSearch { get; }

        global::ZensaZo.IPpmAwardQuery PpmAward { get; }

        global::ZensaZo.IPpmAwardSearchQuery PpmAwardSearch { get; }

        global::ZensaZo.IPpmExpenditureTypeSearchQuery PpmExpenditureTypeSearch { get; }

        global::ZensaZo.IPpmFundingSourceSearchQuery PpmFundingSourceSearch { get; }

        global::ZensaZo.IPpmOrganizationSearchQuery PpmOrganizationSearch { get; }

        global::ZensaZo.IPpmProjectManagerQuery PpmProjectManager { get; }

        global::ZensaZo.IPpmProjectSearchQuery PpmProjectSearch { get; }

        global::ZensaZo.IPpmProjectWithTasksQuery PpmProjectWithTasks { get; }

        global::ZensaZo.IPpmSegmentsToNamesQuery PpmSegmentsToNames { get; }

        global::ZensaZo.IPpmTaskSearchQuery PpmTaskSearch { get; }

        global::ZensaZo.IGlValidateChartSegmentsQuery GlValidateChartSegments { get; }

        /// <summary>
        /// The last interface member. A new operation must be added here and also to
        /// GarvaTiaClient's fields, constructor and properties. If only the interface gains it, the
        /// class fails to compile; if only the class gains it, the operation cannot be reached
        /// through IGarvaTiaClient.
        /// </summary>
        global::ZensaZo.IGlValidateChartstringQuery GlValidateChartstring { get; }
    }
}
