#pragma warning disable CS1591

namespace Microsoft.Extensions.DependencyInjection
{
    [global::System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "12.16.0.0")]
    public static partial class GarvaTiaClientServiceCollectionExtensions
    {
        /// <summary>
        /// Only adds registrations: no factory below runs until something resolves one of these
        /// types from the built application provider. The strategy argument, NetworkOnly unless the
        /// caller passes another value, is used only by ConfigureClientDefault. Calling this twice
        /// appends a second full set of registrations with a fresh inner collection. Microsoft DI's
        /// single-service resolution picks the last registration of a type, so the first call's
        /// inner collection, and anything configured into it, would then go unused for those
        /// lookups.
        /// </summary>
        public static global::StrawberryShake.IClientBuilder<global::ZensaZo.State.GarvaTiaClientStoreAccessor> AddGarvaTiaClient(
            this global::Microsoft.Extensions.DependencyInjection.IServiceCollection services,
            global::StrawberryShake.ExecutionStrategy strategy = global::StrawberryShake.ExecutionStrategy.NetworkOnly)
        {
            // The inner, client-only collection. Both the ClientServiceProvider factory below and
            // the ClientBuilder returned at the end capture this same object, which lets
            // configuration made through the returned builder end up in the inner provider. That
            // only holds for registrations added before the ClientServiceProvider is first
            // resolved; once BuildServiceProvider has run, the provider it built does not pick up
            // descriptors added to the collection afterwards.
            var builder = new global::Microsoft.Extensions.DependencyInjection.ServiceCollection();

            // Registered with a factory, so configuring and building the inner container waits
            // until first resolution. As a singleton it is built at most once per application
            // provider and then cached, and every forwarding registration below depends on this
            // single instance. Because the outer container created it, the outer container also
            // disposes it, and ClientServiceProvider.Dispose passes that on to the inner provider.
            global::Microsoft.Extensions.DependencyInjection.ServiceCollectionServiceExtensions.AddSingleton<global::Microsoft.Extensions.DependencyInjection.GarvaTiaClientServiceCollectionExtensions.ClientServiceProvider>(services, sp => {
                // Must run before BuildServiceProvider on the next statement; descriptors added to
                // the inner collection after the build would not be visible to the built provider.
                // It receives the outer provider sp as well as the inner collection, so whatever
                // it sets up can be tied to services from the application container. Since this
                // call sits inside the singleton factory, it runs once per built application
                // provider, not once per AddGarvaTiaClient call.
                ConfigureClientDefault(sp, builder, strategy);

                // Builds the inner container from everything ConfigureClientDefault and the
                // returned client builder have put into the collection by this point, then wraps
                // it. The wrapper is what outer code resolves, so the inner provider is reached
                // only through this one registered instance.
                return new global::Microsoft.Extensions.DependencyInjection.GarvaTiaClientServiceCollectionExtensions.ClientServiceProvider(
                    global::Microsoft.Extensions.DependencyInjection.ServiceCollectionContainerBuilderExtensions.BuildServiceProvider(builder));
            });

            // The store accessor is built in the outer container but entirely from inner services.
            // Resolving it is therefore one way to force the inner container to be built. It is
            // cached as an outer singleton, so every consumer shares one accessor and through it
            // the same operation store and entity store instances that the inner provider supplied
            // at that moment.
            global::Microsoft.Extensions.DependencyInjection.ServiceCollectionServiceExtensions.AddSingleton<global::ZensaZo.State.GarvaTiaClientStoreAccessor>(services, sp =>
            {
                // Each of the five arguments repeats the same two-step lookup: fetch the
                // ClientServiceProvider from sp, then ask it for the needed service. Each step of
                // that pair uses GetRequiredService and throws InvalidOperationException if the
                // type is not registered, and this happens when the accessor is first resolved,
                // not at registration. The two IEnumerable arguments cannot fail that way:
                // Microsoft DI returns an empty sequence when no request factories or result data
                // factories are registered, and the accessor then receives zero of them.
                return new global::ZensaZo.State.GarvaTiaClientStoreAccessor(
                global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::StrawberryShake.IOperationStore>(global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::Microsoft.Extensions.DependencyInjection.GarvaTiaClientServiceCollectionExtensions.ClientServiceProvider>(sp)), global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::StrawberryShake.IEntityStore>(global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::Microsoft.Extensions.DependencyInjection.GarvaTiaClientServiceCollectionExtensions.ClientServiceProvider>(sp)), global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::StrawberryShake.IEntityIdSerializer>(global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::Microsoft.Extensions.DependencyInjection.GarvaTiaClientServiceCollectionExtensions.ClientServiceProvider>(sp)), global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::System.Collections.Generic.IEnumerable<global::StrawberryShake.IOperationRequestFactory>>(global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::Microsoft.Extensions.DependencyInjection.GarvaTiaClientServiceCollectionExtensions.ClientServiceProvider>(sp)), global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::System.Collections.Generic.IEnumerable<global::StrawberryShake.IOperationResultDataFactory>>(global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::Microsoft.Extensions.DependencyInjection.GarvaTiaClientServiceCollectionExtensions.ClientServiceProvider>(sp)));
            });

            // The first of the forwarding registrations; every one from here through
            // IGarvaTiaClient has the same shape. An outer singleton whose factory asks the inner
            // provider for the same type, so application code can inject operations directly
            // without knowing about the inner container. The outer singleton caches whatever the
            // inner provider returns the first time, so outer callers get that one object for the
            // life of the application provider, whatever lifetime the type has inside the inner
            // container.
            global::Microsoft.Extensions.DependencyInjection.ServiceCollectionServiceExtensions.AddSingleton<global::ZensaZo.DisplayDetailsGlQuery>(services, sp =>
            {
                // Trace of a first resolution: a service asking the application provider for
                // DisplayDetailsGlQuery runs this factory. The factory resolves
                // ClientServiceProvider, which triggers ConfigureClientDefault and the inner build
                // if nothing has done so yet, and then asks the inner provider for
                // DisplayDetailsGlQuery. A second request to the application provider skips all of
                // this and returns the cached object.
                return global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::ZensaZo.DisplayDetailsGlQuery>(global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::Microsoft.Extensions.DependencyInjection.GarvaTiaClientServiceCollectionExtensions.ClientServiceProvider>(sp));
            });

            // Resolution order among these registrations does not matter. Whichever outer type is
            // requested first causes the shared ClientServiceProvider to be built, and later ones
            // reuse it.
            global::Microsoft.Extensions.DependencyInjection.ServiceCollectionServiceExtensions.AddSingleton<global::ZensaZo.DisplayDetailsPpmQuery>(services, sp =>
            {
                return global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::ZensaZo.DisplayDetailsPpmQuery>(global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::Microsoft.Extensions.DependencyInjection.GarvaTiaClientServiceCollectionExtensions.ClientServiceProvider>(sp));
            });

            // Same forwarding as the queries. Whether it sends a query or a mutation makes no
            // difference to how the operation is obtained here; only the inner registration that
            // ConfigureClientDefault creates decides how it is constructed.
            global::Microsoft.Extensions.DependencyInjection.ServiceCollectionServiceExtensions.AddSingleton<global::ZensaZo.GlJournalRequestMutation>(services, sp =>
            {
                // If the inner container has no registration for GlJournalRequestMutation, this
                // GetRequiredService throws on first use. Building the application provider still
                // succeeds, because the factory lambda is opaque to the outer container.
                return global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::ZensaZo.GlJournalRequestMutation>(global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::Microsoft.Extensions.DependencyInjection.GarvaTiaClientServiceCollectionExtensions.ClientServiceProvider>(sp));
            });

            // A forwarding registration of the same kind as above, for the journal request status
            // operation.
            global::Microsoft.Extensions.DependencyInjection.ServiceCollectionServiceExtensions.AddSingleton<global::ZensaZo.GlJournalRequestStatusQuery>(services, sp =>
            {
                // The same two-level lookup, resolving the status query from the inner provider on
                // first request.
                return global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::ZensaZo.GlJournalRequestStatusQuery>(global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::Microsoft.Extensions.DependencyInjection.GarvaTiaClientServiceCollectionExtensions.ClientServiceProvider>(sp));
            });

            global::Microsoft.Extensions.DependencyInjection.ServiceCollectionServiceExtensions.AddSingleton<global::ZensaZo.CoaDetailsQuery>(services, sp =>
            {
                return global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::ZensaZo.CoaDetailsQuery>(global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::Microsoft.Extensions.DependencyInjection.GarvaTiaClientServiceCollectionExtensions.ClientServiceProvider>(sp));
            });

            // Forwards KfsConvertAccountQuery from the inner container in the same way as the
            // other operations.
            global::Microsoft.Extensions.DependencyInjection.ServiceCollectionServiceExtensions.AddSingleton<global::ZensaZo.KfsConvertAccountQuery>(services, sp =>
            {
                return global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::ZensaZo.KfsConvertAccountQuery>(global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::Microsoft.Extensions.DependencyInjection.GarvaTiaClientServiceCollectionExtensions.ClientServiceProvider>(sp));
            });

            global::Microsoft.Extensions.DependencyInjection.ServiceCollectionServiceExtensions.AddSingleton<global::ZensaZo.DeptParentsQuery>(services, sp =>
            {
                return global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::ZensaZo.DeptParentsQuery>(global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::Microsoft.Extensions.DependencyInjection.GarvaTiaClientServiceCollectionExtensions.ClientServiceProvider>(sp));
            });

            global::Microsoft.Extensions.DependencyInjection.ServiceCollectionServiceExtensions.AddSingleton<global::ZensaZo.FundParentsQuery>(services, sp =>
            {
                return global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::ZensaZo.FundParentsQuery>(global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::Microsoft.Extensions.DependencyInjection.GarvaTiaClientServiceCollectionExtensions.ClientServiceProvider>(sp));
            });

            // Forwards ErpAccountRollupQuery; as with each entry here, one outer cached instance
            // backs every injection site.
            global::Microsoft.Extensions.DependencyInjection.ServiceCollectionServiceExtensions.AddSingleton<global::ZensaZo.ErpAccountRollupQuery>(services, sp =>
            {
                return global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::ZensaZo.ErpAccountRollupQuery>(global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::Microsoft.Extensions.DependencyInjection.GarvaTiaClientServiceCollectionExtensions.ClientServiceProvider>(sp));
            });

            // These two validate operations are separate types, so each gets its own outer
            // singleton and its own inner lookup. Injecting one never creates the other.
            global::Microsoft.Extensions.DependencyInjection.ServiceCollectionServiceExtensions.AddSingleton<global::ZensaZo.PpmSegmentStringValidateQuery>(services, sp =>
            {
                return global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::ZensaZo.PpmSegmentStringValidateQuery>(global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::Microsoft.Extensions.DependencyInjection.GarvaTiaClientServiceCollectionExtensions.ClientServiceProvider>(sp));
            });

            global::Microsoft.Extensions.DependencyInjection.ServiceCollectionServiceExtensions.AddSingleton<global::ZensaZo.PpmSegmentsValidateQuery>(services, sp =>
            {
                return global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::ZensaZo.PpmSegmentsValidateQuery>(global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::Microsoft.Extensions.DependencyInjection.GarvaTiaClientServiceCollectionExtensions.ClientServiceProvider>(sp));
            });

            // Forwards PpmTaskByProjectNumberAndTaskNumberQuery in the same way.
            global::Microsoft.Extensions.DependencyInjection.ServiceCollectionServiceExtensions.AddSingleton<global::ZensaZo.PpmTaskByProjectNumberAndTaskNumberQuery>(services, sp =>
            {
                return global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::ZensaZo.PpmTaskByProjectNumberAndTaskNumberQuery>(global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::Microsoft.Extensions.DependencyInjection.GarvaTiaClientServiceCollectionExtensions.ClientServiceProvider>(sp));
            });

            global::Microsoft.Extensions.DependencyInjection.ServiceCollectionServiceExtensions.AddSingleton<global::ZensaZo.ErpInstitutionLocationByCodeQuery>(services, sp =>
            {
                return global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::ZensaZo.ErpInstitutionLocationByCodeQuery>(global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::Microsoft.Extensions.DependencyInjection.GarvaTiaClientServiceCollectionExtensions.ClientServiceProvider>(sp));
            });

            global::Microsoft.Extensions.DependencyInjection.ServiceCollectionServiceExtensions.AddSingleton<global::ZensaZo.ErpInstitutionLocationSearchQuery>(services, sp =>
            {
                return global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::ZensaZo.ErpInstitutionLocationSearchQuery>(global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::Microsoft.Extensions.DependencyInjection.GarvaTiaClientServiceCollectionExtensions.ClientServiceProvider>(sp));
            });

            global::Microsoft.Extensions.DependencyInjection.ServiceCollectionServiceExtensions.AddSingleton<global::ZensaZo.ErpUnitOfMeasureSearchQuery>(services, sp =>
            {
                return global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::ZensaZo.ErpUnitOfMeasureSearchQuery>(global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::Microsoft.Extensions.DependencyInjection.GarvaTiaClientServiceCollectionExtensions.ClientServiceProvider>(sp));
            });

            global::Microsoft.Extensions.DependencyInjection.ServiceCollectionServiceExtensions.AddSingleton<global::ZensaZo.ErpUserByUserIdQuery>(services, sp =>
            {
                return global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::ZensaZo.ErpUserByUserIdQuery>(global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::Microsoft.Extensions.DependencyInjection.GarvaTiaClientServiceCollectionExtensions.ClientServiceProvider>(sp));
            });

            global::Microsoft.Extensions.DependencyInjection.ServiceCollectionServiceExtensions.AddSingleton<global::ZensaZo.ErpUserSearchQuery>(services, sp =>
            {
                return global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::ZensaZo.ErpUserSearchQuery>(global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::Microsoft.Extensions.DependencyInjection.GarvaTiaClientServiceCollectionExtensions.ClientServiceProvider>(sp));
            });

            // Forwards the purchase requisition create mutation from the inner container.
            global::Microsoft.Extensions.DependencyInjection.ServiceCollectionServiceExtensions.AddSingleton<global::ZensaZo.ScmPurchaseRequisitionCreateMutation>(services, sp =>
            {
                return global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::ZensaZo.ScmPurchaseRequisitionCreateMutation>(global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::Microsoft.Extensions.DependencyInjection.GarvaTiaClientServiceCollectionExtensions.ClientServiceProvider>(sp));
            });

            // The purchase requisition error and status operations just below are registered in
            // the same way as the create mutation. Code that uses all three gets three independent
            // cached singletons, each fetched from the same inner provider.
            global::Microsoft.Extensions.DependencyInjection.ServiceCollectionServiceExtensions.AddSingleton<global::ZensaZo.ScmPurchaseRequisitionRequestErrorsQuery>(services, sp =>
            {
                return global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::ZensaZo.ScmPurchaseRequisitionRequestErrorsQuery>(global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::Microsoft.Extensions.DependencyInjection.GarvaTiaClientServiceCollectionExtensions.ClientServiceProvider>(sp));
            });

            global::Microsoft.Extensions.DependencyInjection.ServiceCollectionServiceExtensions.AddSingleton<global::ZensaZo.ScmPurchaseRequisitionRequestStatusQuery>(services, sp =>
            {
                return global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::ZensaZo.ScmPurchaseRequisitionRequestStatusQuery>(global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::Microsoft.Extensions.DependencyInjection.GarvaTiaClientServiceCollectionExtensions.ClientServiceProvider>(sp));
            });

            global::Microsoft.Extensions.DependencyInjection.ServiceCollectionServiceExtensions.AddSingleton<global::ZensaZo.ScmPurchasingCategoryByCodeQuery>(services, sp =>
            {
                return global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::ZensaZo.ScmPurchasingCategoryByCodeQuery>(global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::Microsoft.Extensions.DependencyInjection.GarvaTiaClientServiceCollectionExtensions.ClientServiceProvider>(sp));
            });

            global::Microsoft.Extensions.DependencyInjection.ServiceCollectionServiceExtensions.AddSingleton<global::ZensaZo.ScmPurchasingCategorySearchQuery>(services, sp =>
            {
                return global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::ZensaZo.ScmPurchasingCategorySearchQuery>(global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::Microsoft.Extensions.DependencyInjection.GarvaTiaClientServiceCollectionExtensions.ClientServiceProvider>(sp));
            });

            global::Microsoft.Extensions.DependencyInjection.ServiceCollectionServiceExtensions.AddSingleton<global::ZensaZo.ScmSupplierSearchQuery>(services, sp =>
            {
                return global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::ZensaZo.ScmSupplierSearchQuery>(global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::Microsoft.Extensions.DependencyInjection.GarvaTiaClientServiceCollectionExtensions.ClientServiceProvider>(sp));
            });

            // Forwards SupplierNameAndNumberSupplierSearchQuery. Like its neighbours it is
            // registered by concrete type only, so consumers must ask for this exact type.
            global::Microsoft.Extensions.DependencyInjection.ServiceCollectionServiceExtensions.AddSingleton<global::ZensaZo.SupplierNameAndNumberSupplierSearchQuery>(services, sp =>
            {
                return global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::ZensaZo.SupplierNameAndNumberSupplierSearchQuery>(global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::Microsoft.Extensions.DependencyInjection.GarvaTiaClientServiceCollectionExtensions.ClientServiceProvider>(sp));
            });

            // The long run of Erp and Ppm search operations below continues the same forwarding
            // pattern. Adding a new operation to the client means adding another registration of
            // this shape, and the inner container must also be able to create that type, or the
            // new outer registration throws on first use.
            global::Microsoft.Extensions.DependencyInjection.ServiceCollectionServiceExtensions.AddSingleton<global::ZensaZo.ErpAccountSearchQuery>(services, sp =>
            {
                return global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::ZensaZo.ErpAccountSearchQuery>(global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::Microsoft.Extensions.DependencyInjection.GarvaTiaClientServiceCollectionExtensions.ClientServiceProvider>(sp));
            });

            global::Microsoft.Extensions.DependencyInjection.ServiceCollectionServiceExtensions.AddSingleton<global::ZensaZo.ErpActivitySearchQuery>(services, sp =>
            {
                return global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::ZensaZo.ErpActivitySearchQuery>(global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::Microsoft.Extensions.DependencyInjection.GarvaTiaClientServiceCollectionExtensions.ClientServiceProvider>(sp));
            });

            global::Microsoft.Extensions.DependencyInjection.ServiceCollectionServiceExtensions.AddSingleton<global::ZensaZo.ErpDepartmentApproversQuery>(services, sp =>
            {
                return global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::ZensaZo.ErpDepartmentApproversQuery>(global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::Microsoft.Extensions.DependencyInjection.GarvaTiaClientServiceCollectionExtensions.ClientServiceProvider>(sp));
            });

            global::Microsoft.Extensions.DependencyInjection.ServiceCollectionServiceExtensions.AddSingleton<global::ZensaZo.ErpDepartmentSearchQuery>(services, sp =>
            {
                return global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::ZensaZo.ErpDepartmentSearchQuery>(global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::Microsoft.Extensions.DependencyInjection.GarvaTiaClientServiceCollectionExtensions.ClientServiceProvider>(sp));
            });

            global::Microsoft.Extensions.DependencyInjection.ServiceCollectionServiceExtensions.AddSingleton<global::ZensaZo.ErpEntitySearchQuery>(services, sp =>
            {
                return global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::ZensaZo.ErpEntitySearchQuery>(global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::Microsoft.Extensions.DependencyInjection.GarvaTiaClientServiceCollectionExtensions.ClientServiceProvider>(sp));
            });

            global::Microsoft.Extensions.DependencyInjection.ServiceCollectionServiceExtensions.AddSingleton<global::ZensaZo.ErpFundSearchQuery>(services, sp =>
            {
                return global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::ZensaZo.ErpFundSearchQuery>(global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::Microsoft.Extensions.DependencyInjection.GarvaTiaClientServiceCollectionExtensions.ClientServiceProvider>(sp));
            });

            global::Microsoft.Extensions.DependencyInjection.ServiceCollectionServiceExtensions.AddSingleton<global::ZensaZo.ErpProgramSearchQuery>(services, sp =>
            {
                return global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::ZensaZo.ErpProgramSearchQuery>(global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::Microsoft.Extensions.DependencyInjection.GarvaTiaClientServiceCollectionExtensions.ClientServiceProvider>(sp));
            });

            global::Microsoft.Extensions.DependencyInjection.ServiceCollectionServiceExtensions.AddSingleton<global::ZensaZo.ErpProjectSearchQuery>(services, sp =>
            {
                return global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::ZensaZo.ErpProjectSearchQuery>(global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::Microsoft.Extensions.DependencyInjection.GarvaTiaClientServiceCollectionExtensions.ClientServiceProvider>(sp));
            });

            global::Microsoft.Extensions.DependencyInjection.ServiceCollectionServiceExtensions.AddSingleton<global::ZensaZo.ErpPurposeSearchQuery>(services, sp =>
            {
                return global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::ZensaZo.ErpPurposeSearchQuery>(global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::Microsoft.Extensions.DependencyInjection.GarvaTiaClientServiceCollectionExtensions.ClientServiceProvider>(sp));
            });

            global::Microsoft.Extensions.DependencyInjection.ServiceCollectionServiceExtensions.AddSingleton<global::ZensaZo.PpmAwardQuery>(services, sp =>
            {
                return global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::ZensaZo.PpmAwardQuery>(global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::Microsoft.Extensions.DependencyInjection.GarvaTiaClientServiceCollectionExtensions.ClientServiceProvider>(sp));
            });

            global::Microsoft.Extensions.DependencyInjection.ServiceCollectionServiceExtensions.AddSingleton<global::ZensaZo.PpmAwardSearchQuery>(services, sp =>
            {
                return global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::ZensaZo.PpmAwardSearchQuery>(global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::Microsoft.Extensions.DependencyInjection.GarvaTiaClientServiceCollectionExtensions.ClientServiceProvider>(sp));
            });

            global::Microsoft.Extensions.DependencyInjection.ServiceCollectionServiceExtensions.AddSingleton<global::ZensaZo.PpmExpenditureTypeSearchQuery>(services, sp =>
            {
                return global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::ZensaZo.PpmExpenditureTypeSearchQuery>(global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::Microsoft.Extensions.DependencyInjection.GarvaTiaClientServiceCollectionExtensions.ClientServiceProvider>(sp));
            });

            global::Microsoft.Extensions.DependencyInjection.ServiceCollectionServiceExtensions.AddSingleton<global::ZensaZo.PpmFundingSourceSearchQuery>(services, sp =>
            {
                return global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::ZensaZo.PpmFundingSourceSearchQuery>(global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::Microsoft.Extensions.DependencyInjection.GarvaTiaClientServiceCollectionExtensions.ClientServiceProvider>(sp));
            });

            global::Microsoft.Extensions.DependencyInjection.ServiceCollectionServiceExtensions.AddSingleton<global::ZensaZo.PpmOrganizationSearchQuery>(services, sp =>
            {
                return global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::ZensaZo.PpmOrganizationSearchQuery>(global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::Microsoft.Extensions.DependencyInjection.GarvaTiaClientServiceCollectionExtensions.ClientServiceProvider>(sp));
            });

            global::Microsoft.Extensions.DependencyInjection.ServiceCollectionServiceExtensions.AddSingleton<global::ZensaZo.PpmProjectManagerQuery>(services, sp =>
            {
                return global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::ZensaZo.PpmProjectManagerQuery>(global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::Microsoft.Extensions.DependencyInjection.GarvaTiaClientServiceCollectionExtensions.ClientServiceProvider>(sp));
            });

            global::Microsoft.Extensions.DependencyInjection.ServiceCollectionServiceExtensions.AddSingleton<global::ZensaZo.PpmProjectSearchQuery>(services, sp =>
            {
                return global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::ZensaZo.PpmProjectSearchQuery>(global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::Microsoft.Extensions.DependencyInjection.GarvaTiaClientServiceCollectionExtensions.ClientServiceProvider>(sp));
            });

            global::Microsoft.Extensions.DependencyInjection.ServiceCollectionServiceExtensions.AddSingleton<global::ZensaZo.PpmProjectWithTasksQuery>(services, sp =>
            {
                return global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::ZensaZo.PpmProjectWithTasksQuery>(global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::Microsoft.Extensions.DependencyInjection.GarvaTiaClientServiceCollectionExtensions.ClientServiceProvider>(sp));
            });

            // Forwards PpmSegmentsToNamesQuery from the inner provider.
            global::Microsoft.Extensions.DependencyInjection.ServiceCollectionServiceExtensions.AddSingleton<global::ZensaZo.PpmSegmentsToNamesQuery>(services, sp =>
            {
                return global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::ZensaZo.PpmSegmentsToNamesQuery>(global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::Microsoft.Extensions.DependencyInjection.GarvaTiaClientServiceCollectionExtensions.ClientServiceProvider>(sp));
            });

            global::Microsoft.Extensions.DependencyInjection.ServiceCollectionServiceExtensions.AddSingleton<global::ZensaZo.PpmTaskSearchQuery>(services, sp =>
            {
                return global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::ZensaZo.PpmTaskSearchQuery>(global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::Microsoft.Extensions.DependencyInjection.GarvaTiaClientServiceCollectionExtensions.ClientServiceProvider>(sp));
            });

            // The two chart validation operations below are the last operation types forwarded
            // before the client entry points.
            global::Microsoft.Extensions.DependencyInjection.ServiceCollectionServiceExtensions.AddSingleton<global::ZensaZo.GlValidateChartSegmentsQuery>(services, sp =>
            {
                return global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::ZensaZo.GlValidateChartSegmentsQuery>(global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::Microsoft.Extensions.DependencyInjection.GarvaTiaClientServiceCollectionExtensions.ClientServiceProvider>(sp));
            });

            global::Microsoft.Extensions.DependencyInjection.ServiceCollectionServiceExtensions.AddSingleton<global::ZensaZo.GlValidateChartstringQuery>(services, sp =>
            {
                return global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::ZensaZo.GlValidateChartstringQuery>(global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::Microsoft.Extensions.DependencyInjection.GarvaTiaClientServiceCollectionExtensions.ClientServiceProvider>(sp));
            });

            // Exposes the concrete client type to the application container. Its instance comes
            // from the inner provider, so the operations it uses there are the inner container's
            // own instances, not the outer cached ones.
            global::Microsoft.Extensions.DependencyInjection.ServiceCollectionServiceExtensions.AddSingleton<global::ZensaZo.GarvaTiaClient>(services, sp =>
            {
                // Cached by the outer container after the first lookup, like every other
                // forwarding registration.
                return global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::ZensaZo.GarvaTiaClient>(global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::Microsoft.Extensions.DependencyInjection.GarvaTiaClientServiceCollectionExtensions.ClientServiceProvider>(sp));
            });

            // The interface is forwarded separately from the concrete type above. Each outer
            // singleton resolves its own type from the inner provider, so injecting
            // IGarvaTiaClient and GarvaTiaClient gives the same object only if the inner container
            // returns one shared instance for both.
            global::Microsoft.Extensions.DependencyInjection.ServiceCollectionServiceExtensions.AddSingleton<global::ZensaZo.IGarvaTiaClient>(services, sp =>
            {
                // Code that depends on the interface takes this path, and it builds the inner
                // container on first use exactly as the concrete client's path does.
                return global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::ZensaZo.IGarvaTiaClient>(global::Microsoft.Extensions.DependencyInjection.ServiceProviderServiceExtensions.GetRequiredService<global::Microsoft.Extensions.DependencyInjection.GarvaTiaClientServiceCollectionExtensions.ClientServiceProvider>(sp));
            });

            // Returns a builder that carries the client name, the outer collection and the inner
            // collection. Callers can chain more setup onto it, and because it holds the same
            // inner collection captured by the factory above, that setup is included if it happens
            // before first resolution.
            return new global::StrawberryShake.ClientBuilder<global::ZensaZo.State.GarvaTiaClientStoreAccessor>("GarvaTiaClient", services, builder);
        }

        /// <summary>
        /// The client's former name: the same client as <see cref="AddGarvaTiaClient"/>.
        /// </summary>
        public static global::StrawberryShake.IClientBuilder<global::ZensaZo.State.GarvaTiaClientStoreAccessor> AddAggieEnterpriseClient(
            this global::Microsoft.Extensions.DependencyInjection.IServiceCollection services,
            global::StrawberryShake.ExecutionStrategy strategy = global::StrawberryShake.ExecutionStrategy.NetworkOnly)
            => AddGarvaTiaClient(services, strategy);

        #region ClientServiceProvider
        /// <summary>
        /// A service provider that holds service
        /// descriptors thats are specific to <c>GarvaTiaClient</c>.
        /// </summary>
        public sealed class ClientServiceProvider : global::System.IServiceProvider, global::System.IAsyncDisposable, global::System.IDisposable
        {
            /// <summary>
            /// The inner provider being wrapped. It is set once in the constructor, never
            /// reassigned, and never null after construction.
            /// </summary>
            private readonly global::System.IServiceProvider _services;
        
            /// <summary>
            /// Initializes a new instance of the <see cref="ClientServiceProvider"/> class.
            /// </summary>
            /// <param name="services">
            /// The <see cref="global::System.IServiceProvider"/>.
            /// </param>
            public ClientServiceProvider(global::System.IServiceProvider services)
            {
                // Rejects null immediately, so GetService and both dispose methods can use the
                // field without checks. In this file the only caller passes the result of
                // BuildServiceProvider.
                _services = services ??
                    throw new global::System.ArgumentNullException(nameof(services));
            }
        
            /// <summary>
            /// Gets the service object of the specified type.
            /// </summary>
            /// <param name="serviceType">
            /// An object that specifies the type of service object to get.
            /// </param>
            /// <returns>
            /// A service object of type serviceType.-or- null if there is no
            /// service object of type serviceType.
            /// </returns>
            public object? GetService(global::System.Type serviceType) => _services.GetService(serviceType);

            /// <summary>
            /// Disposes the underlying service provider.
            /// </summary>
            public void Dispose()
            {
                // The outer container calls this when the application provider is disposed,
                // because it created this singleton. Passing the call on releases the inner
                // container and any disposable services it created. If the wrapped provider is not
                // IDisposable, nothing happens.
                if (_services is global::System.IDisposable d)
                {
                    // Disposes the whole inner container, not only the services this class looked
                    // up. Any outer singleton that was forwarded from it, such as an operation or
                    // the client, should not be used after this.
                    d.Dispose();
                }
            }

            /// <summary>
            /// Disposes the underlying service provider.
            /// </summary>
            public global::System.Threading.Tasks.ValueTask DisposeAsync() => _services is global::System.IAsyncDisposable d
                ? d.DisposeAsync()
                : default;
        }
        #endregion
    }
}
#pragma warning restore CS1591
