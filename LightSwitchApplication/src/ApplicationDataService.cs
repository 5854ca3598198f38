/*
 * Registers this data source's server-side behaviour with LightSwitch through static entries held
 * in the nested DetailsClass: one per entity set (eight in all), one for SaveChanges, four
 * filtered GameSession queries and one set of global query hooks. Each entry bundles static
 * delegates that take the ApplicationDataService instance as d, so per-request state such as the
 * signed-in user is reached only through that argument. Every entity-set permission check returns
 * true, and every lifecycle and validation hook is empty, so inserts, updates, deletes and reads
 * pass through unchanged. The only real logic is in the four PreprocessQuery methods. They narrow
 * an incoming GameSession query by game state and by the current user's name, comparing names in
 * lower case.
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
    #region ApplicationDataService
    
    /// <summary>
    /// Sealed, so the hooks registered in DetailsClass are the final behaviour for this data
    /// source; the base ApplicationData class supplies the Details object that the DataWorkspace
    /// property below reads from.
    /// </summary>
    public sealed class ApplicationDataService : global::LightSwitchApplication.ApplicationData
    {                    
        /// <summary>
        /// The constructor does no work. All configuration lives in the static readonly entries of
        /// DetailsClass, which are built once when that class is first initialised, not once per
        /// service instance.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public ApplicationDataService()
        {
        }

        #region Application

        /// <summary>
        /// Private shortcut to the application object. The nested DetailsClass can still read it
        /// through d, because nested types see their enclosing type's private members; this is how
        /// the query preprocessors reach the user.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        private global::LightSwitchApplication.Application Application
        {
            get
            {
                // Returns the static Current object rather than anything stored on this instance.
                // The user name that the GameSession queries filter on is read from this object's
                // User property.
                return global::LightSwitchApplication.Application.Current;
            }
        }

        #endregion Application

        #region DataWorkspace

        /// <summary>
        /// Hides the base DataWorkspace with the application's typed workspace, so code in this
        /// class can reach data sources by their typed names without casting at each use.
        /// </summary>
        [DebuggerNonUserCode, GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        private new global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                // The cast assumes base.Details.DataWorkspace really is a
                // LightSwitchApplication.DataWorkspace. Any other runtime type makes this getter
                // throw InvalidCastException instead of returning null.
                return (global::LightSwitchApplication.DataWorkspace)base.Details.DataWorkspace;
            }
        }

        #endregion DataWorkspace

        #region details
        
        /// <summary>
        /// Static holder for every entry that binds an entity set or operation of this service to
        /// its hook methods. DebuggerNonUserCode makes the debugger step over these methods, and
        /// EditorBrowsable hides the class from IntelliSense.
        /// </summary>
        [DebuggerNonUserCode, EditorBrowsable(EditorBrowsableState.Never)]
        public static class DetailsClass
        {
            #region EntitySetEntries

            /// <summary>
            /// Pairs the entity set name "Cards" with its hooks, in the fixed order the
            /// EntitySetEntry constructor expects: four permission checks, six save-pipeline hooks,
            /// then the validator. Several delegates share a signature, so swapping two arguments
            /// would still compile but would bind the wrong hook. The name string must match the
            /// entity set's name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Card> __CardsEntry = new Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Card>(					"Cards",
					__Cards_CanInsert,
					__Cards_CanUpdate,
					__Cards_CanDelete,
					__Cards_CanRead,
					__Cards_Inserting,
					__Cards_Inserted,
					__Cards_Updating,
					__Cards_Updated,
					__Cards_Deleting,
					__Cards_Deleted,
					__Cards_Validate, null);

            /// <summary>
            /// Insert permission for Cards. It receives only the service, not a card, so it can
            /// decide per user but not per row; as written it allows every caller.
            /// </summary>
            private static bool __Cards_CanInsert(global::LightSwitchApplication.ApplicationDataService d)
            {
                // The answer is built in a local before it is returned. With nothing narrowing it,
                // the value stays true.
                bool result = true;
                return result;
            }

            /// <summary>
            /// Update permission for Cards is unconditionally true, so any existing card may be
            /// changed by any caller.
            /// </summary>
            private static bool __Cards_CanUpdate(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            /// <summary>
            /// Delete permission for Cards is likewise true for every caller and every card.
            /// </summary>
            private static bool __Cards_CanDelete(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            /// <summary>
            /// Read permission for Cards. Returning true means reads of this set are never refused
            /// at this level.
            /// </summary>
            private static bool __Cards_CanRead(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            /// <summary>
            /// Called for each new Card before it is written. Being empty, the entity is stored
            /// exactly as the client sent it.
            /// </summary>
            private static void __Cards_Inserting(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Card entity)
            {
            }

            /// <summary>
            /// Called after a Card has been inserted; nothing is done with the saved entity.
            /// </summary>
            private static void __Cards_Inserted(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Card entity)
            {
            }

            /// <summary>
            /// Called before a modified Card is saved; no fields are adjusted or checked.
            /// </summary>
            private static void __Cards_Updating(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Card entity)
            {
            }

            /// <summary>
            /// Called after a Card update has been saved; it has no side effects.
            /// </summary>
            private static void __Cards_Updated(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Card entity)
            {
            }

            /// <summary>
            /// Called before a Card is deleted. Since it does nothing, deletes are not cascaded or
            /// blocked here.
            /// </summary>
            private static void __Cards_Deleting(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Card entity)
            {
            }

            /// <summary>
            /// Called after a Card is deleted; it takes no follow-up action.
            /// </summary>
            private static void __Cards_Deleted(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Card entity)
            {
            }

            /// <summary>
            /// Receives each Card plus a results builder for reporting problems. Because it adds no
            /// results, no card is rejected by server-side validation in this method.
            /// </summary>
            private static void __Cards_Validate(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Card entity, Microsoft.LightSwitch.EntitySetValidationResultsBuilder results)
            {
            }

            /// <summary>
            /// Entry for the GameSessions set. Its CanRead check covers direct reads of the whole
            /// set, while the four named queries further down start from a GameSession query and
            /// narrow it by state and player.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.GameSession> __GameSessionsEntry = new Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.GameSession>(					"GameSessions",
					__GameSessions_CanInsert,
					__GameSessions_CanUpdate,
					__GameSessions_CanDelete,
					__GameSessions_CanRead,
					__GameSessions_Inserting,
					__GameSessions_Inserted,
					__GameSessions_Updating,
					__GameSessions_Updated,
					__GameSessions_Deleting,
					__GameSessions_Deleted,
					__GameSessions_Validate, null);

            /// <summary>
            /// Insert permission for GameSessions is true, so any signed-in caller can create a
            /// session row.
            /// </summary>
            private static bool __GameSessions_CanInsert(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            /// <summary>
            /// Update permission for GameSessions is true. The state and player-name columns that
            /// the queries filter on can therefore be changed by any caller.
            /// </summary>
            private static bool __GameSessions_CanUpdate(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            /// <summary>
            /// Delete permission for GameSessions is true for everyone.
            /// </summary>
            private static bool __GameSessions_CanDelete(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            /// <summary>
            /// Read permission for GameSessions. Because it returns true, visibility of sessions
            /// per player depends only on which query a client uses, not on this check.
            /// </summary>
            private static bool __GameSessions_CanRead(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            /// <summary>
            /// Called before a new GameSession is saved. No default GameState or player name is
            /// filled in here, so rows are stored as sent.
            /// </summary>
            private static void __GameSessions_Inserting(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.GameSession entity)
            {
            }

            /// <summary>
            /// Called after a GameSession insert; it does nothing.
            /// </summary>
            private static void __GameSessions_Inserted(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.GameSession entity)
            {
            }

            /// <summary>
            /// Called before a GameSession update is saved; state transitions are not checked.
            /// </summary>
            private static void __GameSessions_Updating(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.GameSession entity)
            {
            }

            /// <summary>
            /// Called after a GameSession update; it has no effect.
            /// </summary>
            private static void __GameSessions_Updated(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.GameSession entity)
            {
            }

            /// <summary>
            /// Called before a GameSession is deleted; it does nothing.
            /// </summary>
            private static void __GameSessions_Deleting(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.GameSession entity)
            {
            }

            /// <summary>
            /// Called after a GameSession is deleted; it does nothing.
            /// </summary>
            private static void __GameSessions_Deleted(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.GameSession entity)
            {
            }

            /// <summary>
            /// Validator for GameSession; it adds no errors, so any GameState string is accepted.
            /// </summary>
            private static void __GameSessions_Validate(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.GameSession entity, Microsoft.LightSwitch.EntitySetValidationResultsBuilder results)
            {
            }

            /// <summary>
            /// Entry for the Games set; it follows the same argument order as the entries above.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Game> __GamesEntry = new Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Game>(					"Games",
					__Games_CanInsert,
					__Games_CanUpdate,
					__Games_CanDelete,
					__Games_CanRead,
					__Games_Inserting,
					__Games_Inserted,
					__Games_Updating,
					__Games_Updated,
					__Games_Deleting,
					__Games_Deleted,
					__Games_Validate, null);

            /// <summary>
            /// Insert permission for Games, always true.
            /// </summary>
            private static bool __Games_CanInsert(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            /// <summary>
            /// Update permission for Games, always true.
            /// </summary>
            private static bool __Games_CanUpdate(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            /// <summary>
            /// Delete permission for Games, always true.
            /// </summary>
            private static bool __Games_CanDelete(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            /// <summary>
            /// Read permission for Games, always true.
            /// </summary>
            private static bool __Games_CanRead(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            /// <summary>
            /// Called before a Game insert; it does nothing to the entity.
            /// </summary>
            private static void __Games_Inserting(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Game entity)
            {
            }

            /// <summary>
            /// Called after a Game insert; it does nothing.
            /// </summary>
            private static void __Games_Inserted(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Game entity)
            {
            }

            /// <summary>
            /// Called before a Game update; it does nothing.
            /// </summary>
            private static void __Games_Updating(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Game entity)
            {
            }

            /// <summary>
            /// Called after a Game update; it does nothing.
            /// </summary>
            private static void __Games_Updated(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Game entity)
            {
            }

            /// <summary>
            /// Called before a Game delete; it does nothing.
            /// </summary>
            private static void __Games_Deleting(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Game entity)
            {
            }

            /// <summary>
            /// Called after a Game delete; it does nothing.
            /// </summary>
            private static void __Games_Deleted(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Game entity)
            {
            }

            /// <summary>
            /// Validator for Game. It reports nothing, so every Game passes.
            /// </summary>
            private static void __Games_Validate(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Game entity, Microsoft.LightSwitch.EntitySetValidationResultsBuilder results)
            {
            }

            /// <summary>
            /// Entry for the EmailAddresses set, wired in the same order as the others.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.EmailAddress> __EmailAddressesEntry = new Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.EmailAddress>(					"EmailAddresses",
					__EmailAddresses_CanInsert,
					__EmailAddresses_CanUpdate,
					__EmailAddresses_CanDelete,
					__EmailAddresses_CanRead,
					__EmailAddresses_Inserting,
					__EmailAddresses_Inserted,
					__EmailAddresses_Updating,
					__EmailAddresses_Updated,
					__EmailAddresses_Deleting,
					__EmailAddresses_Deleted,
					__EmailAddresses_Validate, null);

            /// <summary>
            /// Insert permission for EmailAddresses; it returns true for every caller.
            /// </summary>
            private static bool __EmailAddresses_CanInsert(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            /// <summary>
            /// Update permission for EmailAddresses; it returns true for every caller.
            /// </summary>
            private static bool __EmailAddresses_CanUpdate(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            /// <summary>
            /// Delete permission for EmailAddresses; it returns true for every caller.
            /// </summary>
            private static bool __EmailAddresses_CanDelete(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            /// <summary>
            /// Read permission for EmailAddresses. Because it returns true, any caller can query
            /// every stored address.
            /// </summary>
            private static bool __EmailAddresses_CanRead(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            /// <summary>
            /// Called before an EmailAddress insert; the value is stored as given.
            /// </summary>
            private static void __EmailAddresses_Inserting(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.EmailAddress entity)
            {
            }

            /// <summary>
            /// Called after an EmailAddress insert; it does nothing.
            /// </summary>
            private static void __EmailAddresses_Inserted(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.EmailAddress entity)
            {
            }

            /// <summary>
            /// Called before an EmailAddress update; it does nothing.
            /// </summary>
            private static void __EmailAddresses_Updating(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.EmailAddress entity)
            {
            }

            /// <summary>
            /// Called after an EmailAddress update; it does nothing.
            /// </summary>
            private static void __EmailAddresses_Updated(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.EmailAddress entity)
            {
            }

            /// <summary>
            /// Called before an EmailAddress delete; it does nothing.
            /// </summary>
            private static void __EmailAddresses_Deleting(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.EmailAddress entity)
            {
            }

            /// <summary>
            /// Called after an EmailAddress delete; it does nothing.
            /// </summary>
            private static void __EmailAddresses_Deleted(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.EmailAddress entity)
            {
            }

            /// <summary>
            /// Validator for EmailAddress. It adds no results, so the address format is not checked
            /// on the server in this method.
            /// </summary>
            private static void __EmailAddresses_Validate(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.EmailAddress entity, Microsoft.LightSwitch.EntitySetValidationResultsBuilder results)
            {
            }

            /// <summary>
            /// Entry for the GameSessionCommands set.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.GameSessionCommand> __GameSessionCommandsEntry = new Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.GameSessionCommand>(					"GameSessionCommands",
					__GameSessionCommands_CanInsert,
					__GameSessionCommands_CanUpdate,
					__GameSessionCommands_CanDelete,
					__GameSessionCommands_CanRead,
					__GameSessionCommands_Inserting,
					__GameSessionCommands_Inserted,
					__GameSessionCommands_Updating,
					__GameSessionCommands_Updated,
					__GameSessionCommands_Deleting,
					__GameSessionCommands_Deleted,
					__GameSessionCommands_Validate, null);

            /// <summary>
            /// Insert permission for GameSessionCommands is true, so any caller may add a command
            /// row.
            /// </summary>
            private static bool __GameSessionCommands_CanInsert(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            /// <summary>
            /// Update permission for GameSessionCommands is true.
            /// </summary>
            private static bool __GameSessionCommands_CanUpdate(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            /// <summary>
            /// Delete permission for GameSessionCommands is true.
            /// </summary>
            private static bool __GameSessionCommands_CanDelete(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            /// <summary>
            /// Read permission for GameSessionCommands is true.
            /// </summary>
            private static bool __GameSessionCommands_CanRead(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            /// <summary>
            /// Called before a GameSessionCommand insert. No command is interpreted or applied to a
            /// session here.
            /// </summary>
            private static void __GameSessionCommands_Inserting(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.GameSessionCommand entity)
            {
            }

            /// <summary>
            /// Called after a GameSessionCommand insert; nothing reacts to the stored command in
            /// this class.
            /// </summary>
            private static void __GameSessionCommands_Inserted(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.GameSessionCommand entity)
            {
            }

            /// <summary>
            /// Called before a GameSessionCommand update; it does nothing.
            /// </summary>
            private static void __GameSessionCommands_Updating(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.GameSessionCommand entity)
            {
            }

            /// <summary>
            /// Called after a GameSessionCommand update; it does nothing.
            /// </summary>
            private static void __GameSessionCommands_Updated(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.GameSessionCommand entity)
            {
            }

            /// <summary>
            /// Called before a GameSessionCommand delete; it does nothing.
            /// </summary>
            private static void __GameSessionCommands_Deleting(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.GameSessionCommand entity)
            {
            }

            /// <summary>
            /// Called after a GameSessionCommand delete; it does nothing.
            /// </summary>
            private static void __GameSessionCommands_Deleted(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.GameSessionCommand entity)
            {
            }

            /// <summary>
            /// Validator for GameSessionCommand; it adds no results.
            /// </summary>
            private static void __GameSessionCommands_Validate(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.GameSessionCommand entity, Microsoft.LightSwitch.EntitySetValidationResultsBuilder results)
            {
            }

            /// <summary>
            /// Entry for the Messages set.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Message> __MessagesEntry = new Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Message>(					"Messages",
					__Messages_CanInsert,
					__Messages_CanUpdate,
					__Messages_CanDelete,
					__Messages_CanRead,
					__Messages_Inserting,
					__Messages_Inserted,
					__Messages_Updating,
					__Messages_Updated,
					__Messages_Deleting,
					__Messages_Deleted,
					__Messages_Validate, null);

            /// <summary>
            /// Insert permission for Messages, true for all callers.
            /// </summary>
            private static bool __Messages_CanInsert(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            /// <summary>
            /// Update permission for Messages, true for all callers.
            /// </summary>
            private static bool __Messages_CanUpdate(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            /// <summary>
            /// Delete permission for Messages, true for all callers.
            /// </summary>
            private static bool __Messages_CanDelete(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            /// <summary>
            /// Read permission for Messages, true for all callers. Nothing in this class limits
            /// which messages a user can read.
            /// </summary>
            private static bool __Messages_CanRead(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            /// <summary>
            /// Called before a Message insert; no sender or timestamp is stamped here.
            /// </summary>
            private static void __Messages_Inserting(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Message entity)
            {
            }

            /// <summary>
            /// Called after a Message insert; it does nothing.
            /// </summary>
            private static void __Messages_Inserted(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Message entity)
            {
            }

            /// <summary>
            /// Called before a Message update; it does nothing.
            /// </summary>
            private static void __Messages_Updating(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Message entity)
            {
            }

            /// <summary>
            /// Called after a Message update; it does nothing.
            /// </summary>
            private static void __Messages_Updated(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Message entity)
            {
            }

            /// <summary>
            /// Called before a Message delete; it does nothing.
            /// </summary>
            private static void __Messages_Deleting(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Message entity)
            {
            }

            /// <summary>
            /// Called after a Message delete; it does nothing.
            /// </summary>
            private static void __Messages_Deleted(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Message entity)
            {
            }

            /// <summary>
            /// Validator for Message; it adds no results.
            /// </summary>
            private static void __Messages_Validate(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Message entity, Microsoft.LightSwitch.EntitySetValidationResultsBuilder results)
            {
            }

            /// <summary>
            /// Entry for the Pictures set.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Picture> __PicturesEntry = new Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Picture>(					"Pictures",
					__Pictures_CanInsert,
					__Pictures_CanUpdate,
					__Pictures_CanDelete,
					__Pictures_CanRead,
					__Pictures_Inserting,
					__Pictures_Inserted,
					__Pictures_Updating,
					__Pictures_Updated,
					__Pictures_Deleting,
					__Pictures_Deleted,
					__Pictures_Validate, null);

            /// <summary>
            /// Insert permission for Pictures, always true.
            /// </summary>
            private static bool __Pictures_CanInsert(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            /// <summary>
            /// Update permission for Pictures, always true.
            /// </summary>
            private static bool __Pictures_CanUpdate(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            /// <summary>
            /// Delete permission for Pictures, always true.
            /// </summary>
            private static bool __Pictures_CanDelete(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            /// <summary>
            /// Read permission for Pictures, always true.
            /// </summary>
            private static bool __Pictures_CanRead(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            /// <summary>
            /// Called before a Picture insert; the content is stored unchanged.
            /// </summary>
            private static void __Pictures_Inserting(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Picture entity)
            {
            }

            /// <summary>
            /// Called after a Picture insert; it does nothing.
            /// </summary>
            private static void __Pictures_Inserted(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Picture entity)
            {
            }

            /// <summary>
            /// Called before a Picture update; it does nothing.
            /// </summary>
            private static void __Pictures_Updating(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Picture entity)
            {
            }

            /// <summary>
            /// Called after a Picture update; it does nothing.
            /// </summary>
            private static void __Pictures_Updated(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Picture entity)
            {
            }

            /// <summary>
            /// Called before a Picture delete; it does nothing.
            /// </summary>
            private static void __Pictures_Deleting(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Picture entity)
            {
            }

            /// <summary>
            /// Called after a Picture delete; it does nothing.
            /// </summary>
            private static void __Pictures_Deleted(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Picture entity)
            {
            }

            /// <summary>
            /// Validator for Picture; it adds no results, so no size or type limit is enforced
            /// here.
            /// </summary>
            private static void __Pictures_Validate(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Picture entity, Microsoft.LightSwitch.EntitySetValidationResultsBuilder results)
            {
            }

            /// <summary>
            /// Entry for the QuickCodes set, the last entity set registered.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.QuickCode> __QuickCodesEntry = new Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.QuickCode>(					"QuickCodes",
					__QuickCodes_CanInsert,
					__QuickCodes_CanUpdate,
					__QuickCodes_CanDelete,
					__QuickCodes_CanRead,
					__QuickCodes_Inserting,
					__QuickCodes_Inserted,
					__QuickCodes_Updating,
					__QuickCodes_Updated,
					__QuickCodes_Deleting,
					__QuickCodes_Deleted,
					__QuickCodes_Validate, null);

            /// <summary>
            /// Insert permission for QuickCodes, true for every caller.
            /// </summary>
            private static bool __QuickCodes_CanInsert(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            /// <summary>
            /// Update permission for QuickCodes, true for every caller.
            /// </summary>
            private static bool __QuickCodes_CanUpdate(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            /// <summary>
            /// Delete permission for QuickCodes, true for every caller.
            /// </summary>
            private static bool __QuickCodes_CanDelete(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            /// <summary>
            /// Read permission for QuickCodes, true for every caller.
            /// </summary>
            private static bool __QuickCodes_CanRead(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            /// <summary>
            /// Called before a QuickCode insert. No uniqueness or format check happens here.
            /// </summary>
            private static void __QuickCodes_Inserting(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.QuickCode entity)
            {
            }

            /// <summary>
            /// Called after a QuickCode insert; it does nothing.
            /// </summary>
            private static void __QuickCodes_Inserted(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.QuickCode entity)
            {
            }

            /// <summary>
            /// Called before a QuickCode update; it does nothing.
            /// </summary>
            private static void __QuickCodes_Updating(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.QuickCode entity)
            {
            }

            /// <summary>
            /// Called after a QuickCode update; it does nothing.
            /// </summary>
            private static void __QuickCodes_Updated(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.QuickCode entity)
            {
            }

            /// <summary>
            /// Called before a QuickCode delete; it does nothing.
            /// </summary>
            private static void __QuickCodes_Deleting(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.QuickCode entity)
            {
            }

            /// <summary>
            /// Called after a QuickCode delete; it does nothing.
            /// </summary>
            private static void __QuickCodes_Deleted(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.QuickCode entity)
            {
            }

            /// <summary>
            /// Validator for QuickCode. It adds no results, so duplicate codes are not reported by
            /// this method.
            /// </summary>
            private static void __QuickCodes_Validate(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.QuickCode entity, Microsoft.LightSwitch.EntitySetValidationResultsBuilder results)
            {
            }

            #endregion EntitySetEntries

            #region OperationEntries

            /// <summary>
            /// Registers the SaveChanges operation with a CanExecute check and three lifecycle
            /// hooks. Unlike the query entries below, it takes no preprocessing delegate.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.OperationEntry<global::LightSwitchApplication.ApplicationDataService> __SaveChangesEntry = new Microsoft.LightSwitch.Details.Framework.Server.OperationEntry<global::LightSwitchApplication.ApplicationDataService>(					"SaveChanges",
						__SaveChanges_CanExecute,
					__SaveChanges_Executing,
					__SaveChanges_Executed,
					__SaveChanges_Failed);

            /// <summary>
            /// Receives the framework's own verdict in result and returns it unchanged, so this
            /// hook neither grants nor removes the right to save; that decision rests with the
            /// entity-set checks above.
            /// </summary>
            private static bool __SaveChanges_CanExecute(global::LightSwitchApplication.ApplicationDataService d, bool result)
            {
                return result;
            }

            /// <summary>
            /// Called with the operation's arguments before changes are saved. It is empty, so
            /// nothing is inspected or altered.
            /// </summary>
            private static void __SaveChanges_Executing(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }

            /// <summary>
            /// Called after a successful save; it has no side effects.
            /// </summary>
            private static void __SaveChanges_Executed(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }

            /// <summary>
            /// Receives the exception from a failed save but takes no action on it. Whatever
            /// happens to the error afterwards is decided outside this method.
            /// </summary>
            private static void __SaveChanges_Failed(global::LightSwitchApplication.ApplicationDataService d, object[] args, System.Exception exception)
            {
            }

            /// <summary>
            /// Named GameSession query returning sessions in either the Created or Started state
            /// where the current user is one of the players. The delegate order is CanExecute,
            /// Executing, Executed, Failed, then PreprocessQuery, and the same order is used by the
            /// three query entries that follow.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.GameSession> __CreatedAndStartedSessionsForCurrentPlayerEntry = new Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.GameSession>(					"CreatedAndStartedSessionsForCurrentPlayer",
						__CreatedAndStartedSessionsForCurrentPlayer_CanExecute,
					__CreatedAndStartedSessionsForCurrentPlayer_Executing,
					__CreatedAndStartedSessionsForCurrentPlayer_Executed,
					__CreatedAndStartedSessionsForCurrentPlayer_Failed,
					__CreatedAndStartedSessionsForCurrentPlayer_PreprocessQuery);

            /// <summary>
            /// Passes the framework's decision through unchanged, so this query can run whenever
            /// the framework allows it.
            /// </summary>
            private static bool __CreatedAndStartedSessionsForCurrentPlayer_CanExecute(global::LightSwitchApplication.ApplicationDataService d, bool result)
            {
                return result;
            }

            /// <summary>
            /// Called before the query runs; it does nothing.
            /// </summary>
            private static void __CreatedAndStartedSessionsForCurrentPlayer_Executing(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }

            /// <summary>
            /// Called after the query runs; it does nothing.
            /// </summary>
            private static void __CreatedAndStartedSessionsForCurrentPlayer_Executed(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }

            /// <summary>
            /// Called when the query fails; the exception is ignored here.
            /// </summary>
            private static void __CreatedAndStartedSessionsForCurrentPlayer_Failed(global::LightSwitchApplication.ApplicationDataService d, object[] args, System.Exception exception)
            {
            }

            /// <summary>
            /// Narrows the incoming query and returns the narrowed IQueryable. The Where clause is
            /// only composed here; the query provider evaluates it when the results are enumerated.
            /// </summary>
            private static System.Linq.IQueryable __CreatedAndStartedSessionsForCurrentPlayer_PreprocessQuery(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
                // args[0] must be the GameSession query being built. If it holds any other type,
                // the cast throws InvalidCastException.
                System.Linq.IQueryable<global::LightSwitchApplication.GameSession> query = (System.Linq.IQueryable<global::LightSwitchApplication.GameSession>)args[0];
                // Lowercasing the user name once, and each stored name inside the filter, makes
                // the match case-insensitive: a user "Alice" becomes "alice" and matches a stored
                // "ALICE".
                string currentUserName = d.Application.User.Name.ToLower();
                // Example for user "alice": a Started session with players "Bob" and "ALICE"
                // matches through the player-two test. A Created session with player one "alice"
                // and player two null matches through the first test, because the null check stops
                // the second test from calling ToLower on null. A "Finished" session is excluded
                // whoever plays.
                return
                    query.Where(s => (s.GameState == "Created" || s.GameState == "Started") && (s.PlayerOneUserName.ToLower() == currentUserName || (s.PlayerTwoUserName != null && s.PlayerTwoUserName.ToLower() == currentUserName)));
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.GameSession> __CreatedSessionsForCurrentPlayerEntry = new Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.GameSession>(					"CreatedSessionsForCurrentPlayer",
						__CreatedSessionsForCurrentPlayer_CanExecute,
					__CreatedSessionsForCurrentPlayer_Executing,
					__CreatedSessionsForCurrentPlayer_Executed,
					__CreatedSessionsForCurrentPlayer_Failed,
					__CreatedSessionsForCurrentPlayer_PreprocessQuery);

            /// <summary>
            /// Returns the framework's decision unchanged.
            /// </summary>
            private static bool __CreatedSessionsForCurrentPlayer_CanExecute(global::LightSwitchApplication.ApplicationDataService d, bool result)
            {
                return result;
            }

            /// <summary>
            /// Called before the Created-sessions query runs; it does nothing.
            /// </summary>
            private static void __CreatedSessionsForCurrentPlayer_Executing(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }

            /// <summary>
            /// Called after the Created-sessions query runs; it does nothing.
            /// </summary>
            private static void __CreatedSessionsForCurrentPlayer_Executed(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }

            /// <summary>
            /// Called when the Created-sessions query fails; it takes no action.
            /// </summary>
            private static void __CreatedSessionsForCurrentPlayer_Failed(global::LightSwitchApplication.ApplicationDataService d, object[] args, System.Exception exception)
            {
            }

            /// <summary>
            /// Same player filter as the previous query, but limited to sessions still in the
            /// "Created" state.
            /// </summary>
            private static System.Linq.IQueryable __CreatedSessionsForCurrentPlayer_PreprocessQuery(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
                // args[0] must be the GameSession query; any other type throws
                // InvalidCastException on the cast.
                System.Linq.IQueryable<global::LightSwitchApplication.GameSession> query = (System.Linq.IQueryable<global::LightSwitchApplication.GameSession>)args[0];
                // The name is lowercased once so that it compares equal to the lowercased player
                // names in the filter.
                string currentUserName = d.Application.User.Name.ToLower();
                // For "alice", a Created session with player one "Bob" and player two "Alice"
                // matches. The same session in the Started state does not, because the state must
                // equal "Created" exactly.
                return
                    query.Where(s => s.GameState == "Created" && (s.PlayerOneUserName.ToLower() == currentUserName || (s.PlayerTwoUserName != null && s.PlayerTwoUserName.ToLower() == currentUserName)));
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.GameSession> __StartedSessionsForCurrentPlayerEntry = new Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.GameSession>(					"StartedSessionsForCurrentPlayer",
						__StartedSessionsForCurrentPlayer_CanExecute,
					__StartedSessionsForCurrentPlayer_Executing,
					__StartedSessionsForCurrentPlayer_Executed,
					__StartedSessionsForCurrentPlayer_Failed,
					__StartedSessionsForCurrentPlayer_PreprocessQuery);

            /// <summary>
            /// Returns the framework's decision unchanged.
            /// </summary>
            private static bool __StartedSessionsForCurrentPlayer_CanExecute(global::LightSwitchApplication.ApplicationDataService d, bool result)
            {
                return result;
            }

            /// <summary>
            /// Called before the Started-sessions query runs; it does nothing.
            /// </summary>
            private static void __StartedSessionsForCurrentPlayer_Executing(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }

            /// <summary>
            /// Called after the Started-sessions query runs; it does nothing.
            /// </summary>
            private static void __StartedSessionsForCurrentPlayer_Executed(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }

            /// <summary>
            /// Called when the Started-sessions query fails; it takes no action.
            /// </summary>
            private static void __StartedSessionsForCurrentPlayer_Failed(global::LightSwitchApplication.ApplicationDataService d, object[] args, System.Exception exception)
            {
            }

            /// <summary>
            /// Returns only the current user's sessions whose state is exactly "Started". Together
            /// with the previous query, this covers the two states that the first query combines.
            /// </summary>
            private static System.Linq.IQueryable __StartedSessionsForCurrentPlayer_PreprocessQuery(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
                // The base GameSession query must be supplied as args[0].
                System.Linq.IQueryable<global::LightSwitchApplication.GameSession> query = (System.Linq.IQueryable<global::LightSwitchApplication.GameSession>)args[0];
                // The current user's name, lowercased for the case-insensitive comparison below.
                string currentUserName = d.Application.User.Name.ToLower();
                // For "alice", a Started session with player one "alice" matches even when player
                // two is null. The null check guards the second test, not the first.
                return
                    query.Where(s => s.GameState == "Started" && (s.PlayerOneUserName.ToLower() == currentUserName || (s.PlayerTwoUserName != null && s.PlayerTwoUserName.ToLower() == currentUserName)));
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.GameSession> __CreatedSessionsByOtherPlayersEntry = new Microsoft.LightSwitch.Details.Framework.Server.QueryOperationEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.GameSession>(					"CreatedSessionsByOtherPlayers",
						__CreatedSessionsByOtherPlayers_CanExecute,
					__CreatedSessionsByOtherPlayers_Executing,
					__CreatedSessionsByOtherPlayers_Executed,
					__CreatedSessionsByOtherPlayers_Failed,
					__CreatedSessionsByOtherPlayers_PreprocessQuery);

            /// <summary>
            /// Returns the framework's decision unchanged.
            /// </summary>
            private static bool __CreatedSessionsByOtherPlayers_CanExecute(global::LightSwitchApplication.ApplicationDataService d, bool result)
            {
                return result;
            }

            /// <summary>
            /// Called before the other-players query runs; it does nothing.
            /// </summary>
            private static void __CreatedSessionsByOtherPlayers_Executing(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }

            /// <summary>
            /// Called after the other-players query runs; it does nothing.
            /// </summary>
            private static void __CreatedSessionsByOtherPlayers_Executed(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }

            /// <summary>
            /// Called when the other-players query fails; it takes no action.
            /// </summary>
            private static void __CreatedSessionsByOtherPlayers_Failed(global::LightSwitchApplication.ApplicationDataService d, object[] args, System.Exception exception)
            {
            }

            /// <summary>
            /// Lists Created sessions that the current user did not create. Only player one is
            /// compared, so the player-two column plays no part in this filter.
            /// </summary>
            private static System.Linq.IQueryable __CreatedSessionsByOtherPlayers_PreprocessQuery(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
                // args[0] must be the GameSession query; the cast throws InvalidCastException for
                // any other type.
                System.Linq.IQueryable<global::LightSwitchApplication.GameSession> query = (System.Linq.IQueryable<global::LightSwitchApplication.GameSession>)args[0];
                // The lowercased current user name; the filter excludes sessions whose player one
                // matches it.
                string currentUserName = d.Application.User.Name.ToLower();
                // For "alice", a Created session with player one "Bob" is returned even if player
                // two is already "alice". A session she created as "ALICE" is excluded, and
                // Started sessions never appear.
                return
                    query.Where(s => s.GameState == "Created" && s.PlayerOneUserName.ToLower() != currentUserName);
            }

            #endregion OperationEntries
            
            #region Global query entry actions

            /// <summary>
            /// Global hooks for every query of this service rather than one named query. Its three
            /// delegates are passed in the order Executing, Executed, Failed.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Server.QueryEntry<global::LightSwitchApplication.ApplicationDataService> ___QueryEntry = new Microsoft.LightSwitch.Details.Framework.Server.QueryEntry<global::LightSwitchApplication.ApplicationDataService>(__Query_Executing, __Query_Executed, __Query_Failed);

            /// <summary>
            /// Receives a descriptor for every query before it runs. It is empty, so no query is
            /// logged, rewritten or refused here.
            /// </summary>
            private static void __Query_Executing(global::LightSwitchApplication.ApplicationDataService d, Microsoft.LightSwitch.QueryExecutingDescriptor queryDescriptor)
            {

            }

            /// <summary>
            /// Receives a descriptor after every query completes; nothing is recorded.
            /// </summary>
            private static void __Query_Executed(global::LightSwitchApplication.ApplicationDataService d, Microsoft.LightSwitch.QueryExecutedDescriptor queryDescriptor)
            {

            }

            /// <summary>
            /// Receives a descriptor when any query fails; no action is taken on the failure.
            /// </summary>
            private static void __Query_Failed(global::LightSwitchApplication.ApplicationDataService d, Microsoft.LightSwitch.QueryExecuteFailedDescriptor queryDescriptor)
            {

            }

            #endregion Global query entry actions
            
        }
        
        #endregion details
        
    }

    #endregion ApplicationDataService

}
