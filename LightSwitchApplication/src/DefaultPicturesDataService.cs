/*
 * Declares the server-side data service for the DefaultPicturesData source, plus a static table of
 * hooks for each entity set and each query operation. Each EntitySetEntry ties a set name to
 * permission checks, save-pipeline callbacks and a validator. Each QueryOperationEntry ties an
 * operation name to an execute check, before, after and failure callbacks and, for queries, a
 * preprocess step; one QueryEntry supplies hooks around every query. Every permission check shown
 * returns true or passes its incoming result through, every callback and validator body is empty,
 * and every preprocess step returns its query unfiltered.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Linq;
using System.Linq.Expressions;
using System.ServiceModel.DomainServices.EntityFramework;
using System.ServiceModel.DomainServices.Hosting;
using System.ServiceModel.DomainServices.Server;
using System.ServiceModel.DomainServices.Server.ApplicationServices;
using System.Windows.Controls;
using System.Runtime.Versioning;
using System.Security;
using System.CodeDom.Compiler;
using Microsoft.LightSwitch;
using Microsoft.LightSwitch.Framework;
using Microsoft.LightSwitch.Framework.Client;
using Microsoft.LightSwitch.Framework.Client.SharedUtilities;
using Microsoft.LightSwitch.Details;
using Microsoft.LightSwitch.Details.Framework.Base;
using Microsoft.LightSwitch.Details.Framework.Server;
using Microsoft.LightSwitch.Details.Server.Providers;
using Microsoft.LightSwitch.Details.Server.Providers.DataService.EntityFramework;
using Microsoft.LightSwitch.Framework.Server;
using Microsoft.LightSwitch.Model;
using Microsoft.LightSwitch.Server;
using Microsoft.LightSwitch.Server.Providers;
using Microsoft.LightSwitch.Server.DataService;

namespace LightSwitchApplication
{
    #region DefaultPicturesDataService
    
    /// <summary>
    /// Sealed service type for the DefaultPicturesData source; it adds only two typed accessors and
    /// the nested hook table, so all query and save logic is inherited from the DefaultPicturesData
    /// base class.
    /// </summary>
    public sealed class DefaultPicturesDataService : global::LightSwitchApplication.DefaultPicturesData
    {                    
        /// <summary>
        /// Parameterless constructor with an empty body; any construction work happens in the base
        /// class.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public DefaultPicturesDataService()
        {
        }

        #region Application

        /// <summary>
        /// Typed shortcut to the running application object, read afresh on each access rather than
        /// cached in a field.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        private global::LightSwitchApplication.Application Application
        {
            get
            {
                // Returns the static Application.Current, so every service instance in the same
                // process sees the same application object.
                return global::LightSwitchApplication.Application.Current;
            }
        }

        #endregion Application

        #region DataWorkspace

        /// <summary>
        /// Hides the base DataWorkspace member with the application's own DataWorkspace type, so
        /// code in this class can reach typed data sources without casting at each use.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        private new global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                // The explicit cast throws InvalidCastException if base.Details.DataWorkspace
                // holds a workspace of any other type; a null workspace passes through as null.
                return (global::LightSwitchApplication.DataWorkspace)base.Details.DataWorkspace;
            }
        }

        #endregion DataWorkspace

        #region details
        
        /// <summary>
        /// Static registry of callbacks keyed by set and operation name; EditorBrowsable Never
        /// keeps it out of IntelliSense listings and DebuggerNonUserCode makes the debugger step
        /// over it.
        /// </summary>
        [DebuggerNonUserCode, EditorBrowsable(EditorBrowsableState.Never)]
        public static class DetailsClass
        {
            #region EntitySetEntries

            /// <summary>
            /// Registers the UserAndDefaultPictures set, the only set here with all eleven callback
            /// slots filled: four permission checks, six save-pipeline hooks in before and after
            /// pairs for insert, update and delete, and a validator, followed by a final null
            /// argument. C# runs these static initializers in textual order, but the method groups
            /// passed here need no initialization of their own.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.DefaultPicturesDataService, global::LightSwitchApplication.UserAndDefaultPicture> __UserAndDefaultPicturesEntry = new Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.DefaultPicturesDataService, global::LightSwitchApplication.UserAndDefaultPicture>(					"UserAndDefaultPictures",
					__UserAndDefaultPictures_CanInsert,
					__UserAndDefaultPictures_CanUpdate,
					__UserAndDefaultPictures_CanDelete,
					__UserAndDefaultPictures_CanRead,
					__UserAndDefaultPictures_Inserting,
					__UserAndDefaultPictures_Inserted,
					__UserAndDefaultPictures_Updating,
					__UserAndDefaultPictures_Updated,
					__UserAndDefaultPictures_Deleting,
					__UserAndDefaultPictures_Deleted,
					__UserAndDefaultPictures_Validate, null);

            /// <summary>
            /// Always grants insert; the d parameter is never read, so the outcome does not depend
            /// on the service instance or the current user.
            /// </summary>
            private static bool __UserAndDefaultPictures_CanInsert(global::LightSwitchApplication.DefaultPicturesDataService d)
            {
                bool result = true;
                return result;
            }

            /// <summary>
            /// Update is granted unconditionally, on the same terms as insert.
            /// </summary>
            private static bool __UserAndDefaultPictures_CanUpdate(global::LightSwitchApplication.DefaultPicturesDataService d)
            {
                bool result = true;
                return result;
            }

            /// <summary>
            /// Delete is likewise granted; the constant true means the outcome never depends on d.
            /// </summary>
            private static bool __UserAndDefaultPictures_CanDelete(global::LightSwitchApplication.DefaultPicturesDataService d)
            {
                bool result = true;
                return result;
            }

            /// <summary>
            /// Read permission, also constant true; the four sets registered below repeat this same
            /// check.
            /// </summary>
            private static bool __UserAndDefaultPictures_CanRead(global::LightSwitchApplication.DefaultPicturesDataService d)
            {
                bool result = true;
                return result;
            }

            /// <summary>
            /// Empty; receives the service d and the UserAndDefaultPicture about to be inserted.
            /// </summary>
            private static void __UserAndDefaultPictures_Inserting(global::LightSwitchApplication.DefaultPicturesDataService d, global::LightSwitchApplication.UserAndDefaultPicture entity)
            {
            }

            /// <summary>
            /// Empty after-insert counterpart of the hook above.
            /// </summary>
            private static void __UserAndDefaultPictures_Inserted(global::LightSwitchApplication.DefaultPicturesDataService d, global::LightSwitchApplication.UserAndDefaultPicture entity)
            {
            }

            /// <summary>
            /// Empty before-update hook for the same set.
            /// </summary>
            private static void __UserAndDefaultPictures_Updating(global::LightSwitchApplication.DefaultPicturesDataService d, global::LightSwitchApplication.UserAndDefaultPicture entity)
            {
            }

            /// <summary>
            /// Empty after-update hook.
            /// </summary>
            private static void __UserAndDefaultPictures_Updated(global::LightSwitchApplication.DefaultPicturesDataService d, global::LightSwitchApplication.UserAndDefaultPicture entity)
            {
            }

            /// <summary>
            /// Empty before-delete hook.
            /// </summary>
            private static void __UserAndDefaultPictures_Deleting(global::LightSwitchApplication.DefaultPicturesDataService d, global::LightSwitchApplication.UserAndDefaultPicture entity)
            {
            }

            /// <summary>
            /// Empty after-delete hook; all six save-pipeline hooks for this set have no body.
            /// </summary>
            private static void __UserAndDefaultPictures_Deleted(global::LightSwitchApplication.DefaultPicturesDataService d, global::LightSwitchApplication.UserAndDefaultPicture entity)
            {
            }

            /// <summary>
            /// Adds no entries to results, so this service contributes no set-level validation
            /// errors for UserAndDefaultPicture entities.
            /// </summary>
            private static void __UserAndDefaultPictures_Validate(global::LightSwitchApplication.DefaultPicturesDataService d, global::LightSwitchApplication.UserAndDefaultPicture entity, Microsoft.LightSwitch.EntitySetValidationResultsBuilder results)
            {
            }

            /// <summary>
            /// Registers BigPictures with only CanRead and Validate; null is passed for all three
            /// write permissions and all six save hooks, unlike the UserAndDefaultPictures entry
            /// above.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.DefaultPicturesDataService, global::LightSwitchApplication.BigPicture> __BigPicturesEntry = new Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.DefaultPicturesDataService, global::LightSwitchApplication.BigPicture>(					"BigPictures",
					null,
					null,
					null,
					__BigPictures_CanRead,
					null,
					null,
					null,
					null,
					null,
					null,
					__BigPictures_Validate, null);

            /// <summary>
            /// Constant true read permission for BigPictures.
            /// </summary>
            private static bool __BigPictures_CanRead(global::LightSwitchApplication.DefaultPicturesDataService d)
            {
                bool result = true;
                return result;
            }

            /// <summary>
            /// Empty validator; it records nothing in results.
            /// </summary>
            private static void __BigPictures_Validate(global::LightSwitchApplication.DefaultPicturesDataService d, global::LightSwitchApplication.BigPicture entity, Microsoft.LightSwitch.EntitySetValidationResultsBuilder results)
            {
            }

            /// <summary>
            /// PictureFiles uses the same read-and-validate-only layout as BigPictures.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.DefaultPicturesDataService, global::LightSwitchApplication.PictureFile> __PictureFilesEntry = new Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.DefaultPicturesDataService, global::LightSwitchApplication.PictureFile>(					"PictureFiles",
					null,
					null,
					null,
					__PictureFiles_CanRead,
					null,
					null,
					null,
					null,
					null,
					null,
					__PictureFiles_Validate, null);

            /// <summary>
            /// Read is granted regardless of d.
            /// </summary>
            private static bool __PictureFiles_CanRead(global::LightSwitchApplication.DefaultPicturesDataService d)
            {
                bool result = true;
                return result;
            }

            /// <summary>
            /// Empty validator for PictureFile entities.
            /// </summary>
            private static void __PictureFiles_Validate(global::LightSwitchApplication.DefaultPicturesDataService d, global::LightSwitchApplication.PictureFile entity, Microsoft.LightSwitch.EntitySetValidationResultsBuilder results)
            {
            }

            /// <summary>
            /// IndividualGamePictures follows the same layout: name, three null write checks,
            /// CanRead, six null hooks, Validate, then a final null.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.DefaultPicturesDataService, global::LightSwitchApplication.IndividualGamePicture> __IndividualGamePicturesEntry = new Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.DefaultPicturesDataService, global::LightSwitchApplication.IndividualGamePicture>(					"IndividualGamePictures",
					null,
					null,
					null,
					__IndividualGamePictures_CanRead,
					null,
					null,
					null,
					null,
					null,
					null,
					__IndividualGamePictures_Validate, null);

            /// <summary>
            /// Read granted unconditionally.
            /// </summary>
            private static bool __IndividualGamePictures_CanRead(global::LightSwitchApplication.DefaultPicturesDataService d)
            {
                bool result = true;
                return result;
            }

            /// <summary>
            /// No validation rules for IndividualGamePicture.
            /// </summary>
            private static void __IndividualGamePictures_Validate(global::LightSwitchApplication.DefaultPicturesDataService d, global::LightSwitchApplication.IndividualGamePicture entity, Microsoft.LightSwitch.EntitySetValidationResultsBuilder results)
            {
            }

            /// <summary>
            /// QuickCodeRecords is also registered read-and-validate only; the login page reads
            /// these records through the GetQuickCodeRecord query registered below.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.DefaultPicturesDataService, global::LightSwitchApplication.QuickCodeRecord> __QuickCodeRecordsEntry = new Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.DefaultPicturesDataService, global::LightSwitchApplication.QuickCodeRecord>(					"QuickCodeRecords",
					null,
					null,
					null,
					__QuickCodeRecords_CanRead,
					null,
					null,
					null,
					null,
					null,
					null,
					__QuickCodeRecords_Validate, null);

            /// <summary>
            /// Read permission is constant true for this set as well, which the login page queries
            /// before it issues any auth cookie.
            /// </summary>
            private static bool __QuickCodeRecords_CanRead(global::LightSwitchApplication.DefaultPicturesDataService d)
            {
                bool result = true;
                return result;
            }

            /// <summary>
            /// Empty validator for QuickCodeRecord.
            /// </summary>
            private static void __QuickCodeRecords_Validate(global::LightSwitchApplication.DefaultPicturesDataService d, global::LightSwitchApplication.QuickCodeRecord entity, Microsoft.LightSwitch.EntitySetValidationResultsBuilder results)
            {
            }

            #endregion EntitySetEntries

            #region OperationEntries

            /// <summary>
            /// Registers the SaveChanges operation with an execute check and three lifecycle
            /// callbacks: before, after and on failure.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.OperationEntry<global::LightSwitchApplication.DefaultPicturesDataService> __SaveChangesEntry = new Microsoft.LightSwitch.Details.Framework.Server.OperationEntry<global::LightSwitchApplication.DefaultPicturesDataService>(					"SaveChanges",
						__SaveChanges_CanExecute,
					__SaveChanges_Executing,
					__SaveChanges_Executed,
					__SaveChanges_Failed);

            /// <summary>
            /// Returns the incoming result unchanged, so whatever value the caller computed
            /// decides; false in gives false out, true in gives true out.
            /// </summary>
            private static bool __SaveChanges_CanExecute(global::LightSwitchApplication.DefaultPicturesDataService d, bool result)
            {
                return result;
            }

            /// <summary>
            /// Empty; args carries the operation's arguments as an untyped object array.
            /// </summary>
            private static void __SaveChanges_Executing(global::LightSwitchApplication.DefaultPicturesDataService d, object[] args)
            {
            }

            /// <summary>
            /// Empty post-save callback.
            /// </summary>
            private static void __SaveChanges_Executed(global::LightSwitchApplication.DefaultPicturesDataService d, object[] args)
            {
            }

            /// <summary>
            /// Empty failure callback; the exception it receives is neither logged nor rethrown
            /// here.
            /// </summary>
            private static void __SaveChanges_Failed(global::LightSwitchApplication.DefaultPicturesDataService d, object[] args, System.Exception exception)
            {
            }

            /// <summary>
            /// Registers the GetUserPictures query over UserAndDefaultPicture with an execute
            /// check, three lifecycle callbacks and a PreprocessQuery step that returns the query
            /// to run.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.DefaultPicturesDataService, global::LightSwitchApplication.UserAndDefaultPicture> __GetUserPicturesEntry = new Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.DefaultPicturesDataService, global::LightSwitchApplication.UserAndDefaultPicture>(					"GetUserPictures",
						__GetUserPictures_CanExecute,
					__GetUserPictures_Executing,
					__GetUserPictures_Executed,
					__GetUserPictures_Failed,
					__GetUserPictures_PreprocessQuery);

            /// <summary>
            /// Pass-through execute check, same as for SaveChanges.
            /// </summary>
            private static bool __GetUserPictures_CanExecute(global::LightSwitchApplication.DefaultPicturesDataService d, bool result)
            {
                return result;
            }

            /// <summary>
            /// Empty before, after and failure callbacks follow; none of them reads args.
            /// </summary>
            private static void __GetUserPictures_Executing(global::LightSwitchApplication.DefaultPicturesDataService d, object[] args)
            {
            }

            private static void __GetUserPictures_Executed(global::LightSwitchApplication.DefaultPicturesDataService d, object[] args)
            {
            }

            private static void __GetUserPictures_Failed(global::LightSwitchApplication.DefaultPicturesDataService d, object[] args, System.Exception exception)
            {
            }

            /// <summary>
            /// Preprocess step: receives the arguments array and must return an IQueryable for the
            /// operation.
            /// </summary>
            private static System.Linq.IQueryable __GetUserPictures_PreprocessQuery(global::LightSwitchApplication.DefaultPicturesDataService d, object[] args)
            {
                // Takes the query from args[1]; the explicit cast throws InvalidCastException if
                // that slot holds an object of another type, and indexing throws
                // IndexOutOfRangeException if args has fewer than two elements. The query is
                // returned unchanged, so no filter is added.
                System.Linq.IQueryable<global::LightSwitchApplication.UserAndDefaultPicture> query = (System.Linq.IQueryable<global::LightSwitchApplication.UserAndDefaultPicture>)args[1];
                return
                    query;
            }

            /// <summary>
            /// GetUserAndDefaultPictures has the same element type and the same hook layout as
            /// GetUserPictures.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.DefaultPicturesDataService, global::LightSwitchApplication.UserAndDefaultPicture> __GetUserAndDefaultPicturesEntry = new Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.DefaultPicturesDataService, global::LightSwitchApplication.UserAndDefaultPicture>(					"GetUserAndDefaultPictures",
						__GetUserAndDefaultPictures_CanExecute,
					__GetUserAndDefaultPictures_Executing,
					__GetUserAndDefaultPictures_Executed,
					__GetUserAndDefaultPictures_Failed,
					__GetUserAndDefaultPictures_PreprocessQuery);

            /// <summary>
            /// Pass-through execute check.
            /// </summary>
            private static bool __GetUserAndDefaultPictures_CanExecute(global::LightSwitchApplication.DefaultPicturesDataService d, bool result)
            {
                return result;
            }

            private static void __GetUserAndDefaultPictures_Executing(global::LightSwitchApplication.DefaultPicturesDataService d, object[] args)
            {
            }

            private static void __GetUserAndDefaultPictures_Executed(global::LightSwitchApplication.DefaultPicturesDataService d, object[] args)
            {
            }

            private static void __GetUserAndDefaultPictures_Failed(global::LightSwitchApplication.DefaultPicturesDataService d, object[] args, System.Exception exception)
            {
            }

            /// <summary>
            /// Identical to the GetUserPictures preprocess step: it reads args[1] and returns it as
            /// is.
            /// </summary>
            private static System.Linq.IQueryable __GetUserAndDefaultPictures_PreprocessQuery(global::LightSwitchApplication.DefaultPicturesDataService d, object[] args)
            {
                System.Linq.IQueryable<global::LightSwitchApplication.UserAndDefaultPicture> query = (System.Linq.IQueryable<global::LightSwitchApplication.UserAndDefaultPicture>)args[1];
                return
                    query;
            }

            /// <summary>
            /// Registers the GetBigPicture query over BigPicture entities.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.DefaultPicturesDataService, global::LightSwitchApplication.BigPicture> __GetBigPictureEntry = new Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.DefaultPicturesDataService, global::LightSwitchApplication.BigPicture>(					"GetBigPicture",
						__GetBigPicture_CanExecute,
					__GetBigPicture_Executing,
					__GetBigPicture_Executed,
					__GetBigPicture_Failed,
					__GetBigPicture_PreprocessQuery);

            private static bool __GetBigPicture_CanExecute(global::LightSwitchApplication.DefaultPicturesDataService d, bool result)
            {
                return result;
            }

            private static void __GetBigPicture_Executing(global::LightSwitchApplication.DefaultPicturesDataService d, object[] args)
            {
            }

            private static void __GetBigPicture_Executed(global::LightSwitchApplication.DefaultPicturesDataService d, object[] args)
            {
            }

            private static void __GetBigPicture_Failed(global::LightSwitchApplication.DefaultPicturesDataService d, object[] args, System.Exception exception)
            {
            }

            /// <summary>
            /// Preprocess step for GetBigPicture; casts args[1] to an IQueryable of BigPicture and
            /// returns it unchanged.
            /// </summary>
            private static System.Linq.IQueryable __GetBigPicture_PreprocessQuery(global::LightSwitchApplication.DefaultPicturesDataService d, object[] args)
            {
                System.Linq.IQueryable<global::LightSwitchApplication.BigPicture> query = (System.Linq.IQueryable<global::LightSwitchApplication.BigPicture>)args[1];
                return
                    query;
            }

            /// <summary>
            /// Registers the GetPicture query over PictureFile entities.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.DefaultPicturesDataService, global::LightSwitchApplication.PictureFile> __GetPictureEntry = new Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.DefaultPicturesDataService, global::LightSwitchApplication.PictureFile>(					"GetPicture",
						__GetPicture_CanExecute,
					__GetPicture_Executing,
					__GetPicture_Executed,
					__GetPicture_Failed,
					__GetPicture_PreprocessQuery);

            private static bool __GetPicture_CanExecute(global::LightSwitchApplication.DefaultPicturesDataService d, bool result)
            {
                return result;
            }

            private static void __GetPicture_Executing(global::LightSwitchApplication.DefaultPicturesDataService d, object[] args)
            {
            }

            private static void __GetPicture_Executed(global::LightSwitchApplication.DefaultPicturesDataService d, object[] args)
            {
            }

            private static void __GetPicture_Failed(global::LightSwitchApplication.DefaultPicturesDataService d, object[] args, System.Exception exception)
            {
            }

            /// <summary>
            /// Reads args[1] as an IQueryable of PictureFile; a mismatch between the registered
            /// element type and the query's actual type surfaces here as a cast failure.
            /// </summary>
            private static System.Linq.IQueryable __GetPicture_PreprocessQuery(global::LightSwitchApplication.DefaultPicturesDataService d, object[] args)
            {
                System.Linq.IQueryable<global::LightSwitchApplication.PictureFile> query = (System.Linq.IQueryable<global::LightSwitchApplication.PictureFile>)args[1];
                return
                    query;
            }

            /// <summary>
            /// Registers the GetQuickCodeRecord query over QuickCodeRecord; the login page calls it
            /// with two hashed strings and treats a null result as a failed quick-code login.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.DefaultPicturesDataService, global::LightSwitchApplication.QuickCodeRecord> __GetQuickCodeRecordEntry = new Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.DefaultPicturesDataService, global::LightSwitchApplication.QuickCodeRecord>(					"GetQuickCodeRecord",
						__GetQuickCodeRecord_CanExecute,
					__GetQuickCodeRecord_Executing,
					__GetQuickCodeRecord_Executed,
					__GetQuickCodeRecord_Failed,
					__GetQuickCodeRecord_PreprocessQuery);

            /// <summary>
            /// Pass-through execute check, like the others.
            /// </summary>
            private static bool __GetQuickCodeRecord_CanExecute(global::LightSwitchApplication.DefaultPicturesDataService d, bool result)
            {
                return result;
            }

            private static void __GetQuickCodeRecord_Executing(global::LightSwitchApplication.DefaultPicturesDataService d, object[] args)
            {
            }

            private static void __GetQuickCodeRecord_Executed(global::LightSwitchApplication.DefaultPicturesDataService d, object[] args)
            {
            }

            private static void __GetQuickCodeRecord_Failed(global::LightSwitchApplication.DefaultPicturesDataService d, object[] args, System.Exception exception)
            {
            }

            /// <summary>
            /// Unlike the other preprocess steps, this one reads index 2 rather than 1.
            /// </summary>
            private static System.Linq.IQueryable __GetQuickCodeRecord_PreprocessQuery(global::LightSwitchApplication.DefaultPicturesDataService d, object[] args)
            {
                // args must hold at least three elements here; the query is returned unfiltered,
                // so any matching on the two hashed inputs is not done in this method.
                System.Linq.IQueryable<global::LightSwitchApplication.QuickCodeRecord> query = (System.Linq.IQueryable<global::LightSwitchApplication.QuickCodeRecord>)args[2];
                return
                    query;
            }

            /// <summary>
            /// Registers the GetCardPicture query over PictureFile, sharing its element type with
            /// GetPicture.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.DefaultPicturesDataService, global::LightSwitchApplication.PictureFile> __GetCardPictureEntry = new Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.DefaultPicturesDataService, global::LightSwitchApplication.PictureFile>(					"GetCardPicture",
						__GetCardPicture_CanExecute,
					__GetCardPicture_Executing,
					__GetCardPicture_Executed,
					__GetCardPicture_Failed,
					__GetCardPicture_PreprocessQuery);

            private static bool __GetCardPicture_CanExecute(global::LightSwitchApplication.DefaultPicturesDataService d, bool result)
            {
                return result;
            }

            private static void __GetCardPicture_Executing(global::LightSwitchApplication.DefaultPicturesDataService d, object[] args)
            {
            }

            private static void __GetCardPicture_Executed(global::LightSwitchApplication.DefaultPicturesDataService d, object[] args)
            {
            }

            private static void __GetCardPicture_Failed(global::LightSwitchApplication.DefaultPicturesDataService d, object[] args, System.Exception exception)
            {
            }

            /// <summary>
            /// Of all the preprocess steps here, only this one reads the first slot, args[0].
            /// </summary>
            private static System.Linq.IQueryable __GetCardPicture_PreprocessQuery(global::LightSwitchApplication.DefaultPicturesDataService d, object[] args)
            {
                // Returned as is; args needs only one element here.
                System.Linq.IQueryable<global::LightSwitchApplication.PictureFile> query = (System.Linq.IQueryable<global::LightSwitchApplication.PictureFile>)args[0];
                return
                    query;
            }

            /// <summary>
            /// Registers the GetIndividualGamePicturesbyID query over IndividualGamePicture
            /// entities.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.DefaultPicturesDataService, global::LightSwitchApplication.IndividualGamePicture> __GetIndividualGamePicturesbyIDEntry = new Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.DefaultPicturesDataService, global::LightSwitchApplication.IndividualGamePicture>(					"GetIndividualGamePicturesbyID",
						__GetIndividualGamePicturesbyID_CanExecute,
					__GetIndividualGamePicturesbyID_Executing,
					__GetIndividualGamePicturesbyID_Executed,
					__GetIndividualGamePicturesbyID_Failed,
					__GetIndividualGamePicturesbyID_PreprocessQuery);

            private static bool __GetIndividualGamePicturesbyID_CanExecute(global::LightSwitchApplication.DefaultPicturesDataService d, bool result)
            {
                return result;
            }

            private static void __GetIndividualGamePicturesbyID_Executing(global::LightSwitchApplication.DefaultPicturesDataService d, object[] args)
            {
            }

            private static void __GetIndividualGamePicturesbyID_Executed(global::LightSwitchApplication.DefaultPicturesDataService d, object[] args)
            {
            }

            private static void __GetIndividualGamePicturesbyID_Failed(global::LightSwitchApplication.DefaultPicturesDataService d, object[] args, System.Exception exception)
            {
            }

            /// <summary>
            /// Preprocess step that passes its query through without filtering.
            /// </summary>
            private static System.Linq.IQueryable __GetIndividualGamePicturesbyID_PreprocessQuery(global::LightSwitchApplication.DefaultPicturesDataService d, object[] args)
            {
                // Reads args[1], so args must hold at least two elements.
                System.Linq.IQueryable<global::LightSwitchApplication.IndividualGamePicture> query = (System.Linq.IQueryable<global::LightSwitchApplication.IndividualGamePicture>)args[1];
                return
                    query;
            }

            #endregion OperationEntries
            
            #region Global query entry actions

            /// <summary>
            /// Single service-wide QueryEntry taking before, after and failure hooks that receive
            /// query descriptors instead of argument arrays.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.QueryEntry<global::LightSwitchApplication.DefaultPicturesDataService> ___QueryEntry = new Microsoft.LightSwitch.Details.Framework.Server.QueryEntry<global::LightSwitchApplication.DefaultPicturesDataService>(__Query_Executing, __Query_Executed, __Query_Failed);

            /// <summary>
            /// Empty; receives a QueryExecutingDescriptor for each query that goes through this
            /// hook.
            /// </summary>
            private static void __Query_Executing(global::LightSwitchApplication.DefaultPicturesDataService d, Microsoft.LightSwitch.QueryExecutingDescriptor queryDescriptor)
            {

            }

            /// <summary>
            /// Empty completion hook taking a QueryExecutedDescriptor.
            /// </summary>
            private static void __Query_Executed(global::LightSwitchApplication.DefaultPicturesDataService d, Microsoft.LightSwitch.QueryExecutedDescriptor queryDescriptor)
            {

            }

            /// <summary>
            /// Empty failure hook; the failure descriptor is not inspected, so nothing is logged
            /// here.
            /// </summary>
            private static void __Query_Failed(global::LightSwitchApplication.DefaultPicturesDataService d, Microsoft.LightSwitch.QueryExecuteFailedDescriptor queryDescriptor)
            {

            }

            #endregion Global query entry actions
            
        }
        
        #endregion details
        
    }

    #endregion DefaultPicturesDataService

}
