/*
 * Wraps a service channel so that each remote custom-property and custom-list operation, plus the
 * write-event call at the top, can be made in three ways: blocking, as a Begin/End pair, or
 * event-based. The blocking and Begin/End members forward straight to base.Channel. The
 * event-based path packs the arguments into an object array and hands it to ClientBase.InvokeAsync
 * along with three cached private delegates. When the call ends, it raises a Completed event built
 * from the InvokeAsyncCompletedEventArgs that InvokeAsync produces. The order of items in each
 * argument array must match the index casts in the matching OnBegin method.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.ServiceModel;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace Branonor.SpiraTest.IDEIntegration.VisualStudio2012.Business.SpiraTeam_Client
{
	public partial class SoapServiceClient : ClientBase<ISoapService>, ISoapService
	{
		/// <summary>
		/// InvokeAsync runs this completion callback once the write-event call ends. Its state is
		/// the InvokeAsyncCompletedEventArgs that InvokeAsync builds, carrying any error, the
		/// cancel flag and the caller's userState.
		/// </summary>
		private void OnDataSyncSystem_WriteEventCompleted(object state)
		{
			// The subscriber check runs at completion time, so a handler attached after the Async
			// call starts but before it ends is still raised. With no handler, the outcome,
			// including any error, is dropped.
			if (DataSyncSystem_WriteEventCompleted != null)
			{
				// The cast assumes the state object comes from InvokeAsync; any other object here
				// would throw InvalidCastException.
				ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs invokeAsyncCompletedEventArgs = (ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)state;
				// Plain AsyncCompletedEventArgs is used because this operation returns no value,
				// so no Results array is forwarded to subscribers.
				DataSyncSystem_WriteEventCompleted(this, new AsyncCompletedEventArgs(invokeAsyncCompletedEventArgs.Error, invokeAsyncCompletedEventArgs.Cancelled, invokeAsyncCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// This overload passes a null userState, so handlers cannot tell concurrent write-event
		/// calls apart by their state object.
		/// </summary>
		public void DataSyncSystem_WriteEventAsync(string message, string details, int eventLogEntryType)
		{
			DataSyncSystem_WriteEventAsync(message, details, eventLogEntryType, null);
		}

		/// <summary>
		/// The begin, end and completed delegates are created once per client instance on first use
		/// and reused for every later call of this operation.
		/// </summary>
		public void DataSyncSystem_WriteEventAsync(string message, string details, int eventLogEntryType, object userState)
		{
			// Each of the three null checks fills only its own field, so a field that is already
			// set is left as it is.
			if (onBeginDataSyncSystem_WriteEventDelegate == null)
			{
				onBeginDataSyncSystem_WriteEventDelegate = OnBeginDataSyncSystem_WriteEvent;
			}
			if (onEndDataSyncSystem_WriteEventDelegate == null)
			{
				onEndDataSyncSystem_WriteEventDelegate = OnEndDataSyncSystem_WriteEvent;
			}
			if (onDataSyncSystem_WriteEventCompletedDelegate == null)
			{
				onDataSyncSystem_WriteEventCompletedDelegate = OnDataSyncSystem_WriteEventCompleted;
			}
			// The arguments travel as a boxed array: message at 0, details at 1 and
			// eventLogEntryType boxed as int at 2. The begin delegate must read them back at the
			// same indexes.
			InvokeAsync(onBeginDataSyncSystem_WriteEventDelegate, new object[3]
			{
				message,
				details,
				eventLogEntryType
			}, onEndDataSyncSystem_WriteEventDelegate, onDataSyncSystem_WriteEventCompletedDelegate, userState);
		}

		/// <summary>
		/// This blocking call holds the calling thread until the service replies, and a failure
		/// surfaces directly to the caller as an exception.
		/// </summary>
		public List<RemoteCustomProperty> CustomProperty_RetrieveForArtifactType(int artifactTypeId, bool includeDeleted)
		{
			return base.Channel.CustomProperty_RetrieveForArtifactType(artifactTypeId, includeDeleted);
		}

		/// <summary>
		/// EditorBrowsable Advanced hides this member from the default IntelliSense list. Each
		/// Begin is meant to be paired with one End on the IAsyncResult it returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IAsyncResult BeginCustomProperty_RetrieveForArtifactType(int artifactTypeId, bool includeDeleted, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginCustomProperty_RetrieveForArtifactType(artifactTypeId, includeDeleted, callback, asyncState);
		}

		/// <summary>
		/// Takes the IAsyncResult from the matching Begin call; a failure of the asynchronous
		/// request is thrown here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public List<RemoteCustomProperty> EndCustomProperty_RetrieveForArtifactType(IAsyncResult result)
		{
			return base.Channel.EndCustomProperty_RetrieveForArtifactType(result);
		}

		/// <summary>
		/// InvokeAsync calls this adapter. It unpacks the argument array built in
		/// CustomProperty_RetrieveForArtifactTypeAsync and starts the Begin call with InvokeAsync's
		/// own callback and state.
		/// </summary>
		private IAsyncResult OnBeginCustomProperty_RetrieveForArtifactType(object[] inValues, AsyncCallback callback, object asyncState)
		{
			// Index 0 holds a boxed int and index 1 a boxed bool. For artifactTypeId 3 and
			// includeDeleted false the array is {3, false}, and these casts recover exactly those
			// values.
			int artifactTypeId = (int)inValues[0];
			bool includeDeleted = (bool)inValues[1];
			return BeginCustomProperty_RetrieveForArtifactType(artifactTypeId, includeDeleted, callback, asyncState);
		}

		/// <summary>
		/// The returned list is wrapped in a one-element array so InvokeAsync can keep it as
		/// Results, with the list at Results[0].
		/// </summary>
		private object[] OnEndCustomProperty_RetrieveForArtifactType(IAsyncResult result)
		{
			List<RemoteCustomProperty> retVal = EndCustomProperty_RetrieveForArtifactType(result);
			return new object[1]
			{
				retVal
			};
		}

		/// <summary>
		/// The completed event receives the whole Results array in its typed event args, plus
		/// Error, Cancelled and UserState. If the End call threw, Error carries that exception.
		/// </summary>
		private void OnCustomProperty_RetrieveForArtifactTypeCompleted(object state)
		{
			// As with the other callbacks, without a subscriber the fetched list or the error is
			// discarded.
			if (CustomProperty_RetrieveForArtifactTypeCompleted != null)
			{
				ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs invokeAsyncCompletedEventArgs = (ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)state;
				CustomProperty_RetrieveForArtifactTypeCompleted(this, new CustomProperty_RetrieveForArtifactTypeCompletedEventArgs(invokeAsyncCompletedEventArgs.Results, invokeAsyncCompletedEventArgs.Error, invokeAsyncCompletedEventArgs.Cancelled, invokeAsyncCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// This overload passes a null userState, so the result arrives only through
		/// CustomProperty_RetrieveForArtifactTypeCompleted.
		/// </summary>
		public void CustomProperty_RetrieveForArtifactTypeAsync(int artifactTypeId, bool includeDeleted)
		{
			CustomProperty_RetrieveForArtifactTypeAsync(artifactTypeId, includeDeleted, null);
		}

		/// <summary>
		/// Returns at once. The request runs through InvokeAsync, and the Completed event is raised
		/// later through the AsyncOperation that InvokeAsync creates for this call.
		/// </summary>
		public void CustomProperty_RetrieveForArtifactTypeAsync(int artifactTypeId, bool includeDeleted, object userState)
		{
			if (onBeginCustomProperty_RetrieveForArtifactTypeDelegate == null)
			{
				onBeginCustomProperty_RetrieveForArtifactTypeDelegate = OnBeginCustomProperty_RetrieveForArtifactType;
			}
			if (onEndCustomProperty_RetrieveForArtifactTypeDelegate == null)
			{
				onEndCustomProperty_RetrieveForArtifactTypeDelegate = OnEndCustomProperty_RetrieveForArtifactType;
			}
			if (onCustomProperty_RetrieveForArtifactTypeCompletedDelegate == null)
			{
				onCustomProperty_RetrieveForArtifactTypeCompletedDelegate = OnCustomProperty_RetrieveForArtifactTypeCompleted;
			}
			// The order {artifactTypeId, includeDeleted} is the contract with
			// OnBeginCustomProperty_RetrieveForArtifactType; swapping the two would make the casts
			// there throw.
			InvokeAsync(onBeginCustomProperty_RetrieveForArtifactTypeDelegate, new object[2]
			{
				artifactTypeId,
				includeDeleted
			}, onEndCustomProperty_RetrieveForArtifactTypeDelegate, onCustomProperty_RetrieveForArtifactTypeCompletedDelegate, userState);
		}

		/// <summary>
		/// This blocking call sends the new list to the service and returns the RemoteCustomList
		/// object the service replies with.
		/// </summary>
		public RemoteCustomList CustomProperty_AddCustomList(RemoteCustomList remoteCustomList)
		{
			return base.Channel.CustomProperty_AddCustomList(remoteCustomList);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IAsyncResult BeginCustomProperty_AddCustomList(RemoteCustomList remoteCustomList, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginCustomProperty_AddCustomList(remoteCustomList, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public RemoteCustomList EndCustomProperty_AddCustomList(IAsyncResult result)
		{
			return base.Channel.EndCustomProperty_AddCustomList(result);
		}

		/// <summary>
		/// This single-argument adapter expects index 0 to hold a RemoteCustomList or null. A null
		/// element casts to a null reference and is passed on unchanged.
		/// </summary>
		private IAsyncResult OnBeginCustomProperty_AddCustomList(object[] inValues, AsyncCallback callback, object asyncState)
		{
			RemoteCustomList remoteCustomList = (RemoteCustomList)inValues[0];
			return BeginCustomProperty_AddCustomList(remoteCustomList, callback, asyncState);
		}

		/// <summary>
		/// The list returned by the service is stored at Results[0] for
		/// CustomProperty_AddCustomListCompletedEventArgs.
		/// </summary>
		private object[] OnEndCustomProperty_AddCustomList(IAsyncResult result)
		{
			RemoteCustomList retVal = EndCustomProperty_AddCustomList(result);
			return new object[1]
			{
				retVal
			};
		}

		/// <summary>
		/// The completion callback for adding a list has the same shape as the others and forwards
		/// Results, Error, Cancelled and UserState.
		/// </summary>
		private void OnCustomProperty_AddCustomListCompleted(object state)
		{
			if (CustomProperty_AddCustomListCompleted != null)
			{
				ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs invokeAsyncCompletedEventArgs = (ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)state;
				CustomProperty_AddCustomListCompleted(this, new CustomProperty_AddCustomListCompletedEventArgs(invokeAsyncCompletedEventArgs.Results, invokeAsyncCompletedEventArgs.Error, invokeAsyncCompletedEventArgs.Cancelled, invokeAsyncCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// This overload passes a null userState.
		/// </summary>
		public void CustomProperty_AddCustomListAsync(RemoteCustomList remoteCustomList)
		{
			CustomProperty_AddCustomListAsync(remoteCustomList, null);
		}

		/// <summary>
		/// The begin, end and completed delegates are cached before the request is queued. The
		/// one-element array must keep the list at index 0.
		/// </summary>
		public void CustomProperty_AddCustomListAsync(RemoteCustomList remoteCustomList, object userState)
		{
			if (onBeginCustomProperty_AddCustomListDelegate == null)
			{
				onBeginCustomProperty_AddCustomListDelegate = OnBeginCustomProperty_AddCustomList;
			}
			if (onEndCustomProperty_AddCustomListDelegate == null)
			{
				onEndCustomProperty_AddCustomListDelegate = OnEndCustomProperty_AddCustomList;
			}
			if (onCustomProperty_AddCustomListCompletedDelegate == null)
			{
				onCustomProperty_AddCustomListCompletedDelegate = OnCustomProperty_AddCustomListCompleted;
			}
			InvokeAsync(onBeginCustomProperty_AddCustomListDelegate, new object[1]
			{
				remoteCustomList
			}, onEndCustomProperty_AddCustomListDelegate, onCustomProperty_AddCustomListCompletedDelegate, userState);
		}

		/// <summary>
		/// This blocking call adds one value to a custom list and returns the value object the
		/// service sends back.
		/// </summary>
		public RemoteCustomListValue CustomProperty_AddCustomListValue(RemoteCustomListValue remoteCustomListValue)
		{
			return base.Channel.CustomProperty_AddCustomListValue(remoteCustomListValue);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IAsyncResult BeginCustomProperty_AddCustomListValue(RemoteCustomListValue remoteCustomListValue, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginCustomProperty_AddCustomListValue(remoteCustomListValue, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public RemoteCustomListValue EndCustomProperty_AddCustomListValue(IAsyncResult result)
		{
			return base.Channel.EndCustomProperty_AddCustomListValue(result);
		}

		/// <summary>
		/// Index 0 must hold a RemoteCustomListValue; any other type in that slot throws
		/// InvalidCastException before the request is started.
		/// </summary>
		private IAsyncResult OnBeginCustomProperty_AddCustomListValue(object[] inValues, AsyncCallback callback, object asyncState)
		{
			RemoteCustomListValue remoteCustomListValue = (RemoteCustomListValue)inValues[0];
			return BeginCustomProperty_AddCustomListValue(remoteCustomListValue, callback, asyncState);
		}

		/// <summary>
		/// The value returned by the End call is stored at Results[0].
		/// </summary>
		private object[] OnEndCustomProperty_AddCustomListValue(IAsyncResult result)
		{
			RemoteCustomListValue retVal = EndCustomProperty_AddCustomListValue(result);
			return new object[1]
			{
				retVal
			};
		}

		/// <summary>
		/// On completion the typed args receive a Results array whose element 0 is the value from
		/// EndCustomProperty_AddCustomListValue.
		/// </summary>
		private void OnCustomProperty_AddCustomListValueCompleted(object state)
		{
			if (CustomProperty_AddCustomListValueCompleted != null)
			{
				ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs invokeAsyncCompletedEventArgs = (ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)state;
				CustomProperty_AddCustomListValueCompleted(this, new CustomProperty_AddCustomListValueCompletedEventArgs(invokeAsyncCompletedEventArgs.Results, invokeAsyncCompletedEventArgs.Error, invokeAsyncCompletedEventArgs.Cancelled, invokeAsyncCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// This overload passes a null userState.
		/// </summary>
		public void CustomProperty_AddCustomListValueAsync(RemoteCustomListValue remoteCustomListValue)
		{
			CustomProperty_AddCustomListValueAsync(remoteCustomListValue, null);
		}

		/// <summary>
		/// Follows the same cache-then-InvokeAsync sequence as the other Async methods. userState
		/// is handed to InvokeAsync and comes back as UserState in the completed args.
		/// </summary>
		public void CustomProperty_AddCustomListValueAsync(RemoteCustomListValue remoteCustomListValue, object userState)
		{
			if (onBeginCustomProperty_AddCustomListValueDelegate == null)
			{
				onBeginCustomProperty_AddCustomListValueDelegate = OnBeginCustomProperty_AddCustomListValue;
			}
			if (onEndCustomProperty_AddCustomListValueDelegate == null)
			{
				onEndCustomProperty_AddCustomListValueDelegate = OnEndCustomProperty_AddCustomListValue;
			}
			if (onCustomProperty_AddCustomListValueCompletedDelegate == null)
			{
				onCustomProperty_AddCustomListValueCompletedDelegate = OnCustomProperty_AddCustomListValueCompleted;
			}
			InvokeAsync(onBeginCustomProperty_AddCustomListValueDelegate, new object[1]
			{
				remoteCustomListValue
			}, onEndCustomProperty_AddCustomListValueDelegate, onCustomProperty_AddCustomListValueCompletedDelegate, userState);
		}

		/// <summary>
		/// customListId is nullable, so a definition can be sent with or without a list id; null is
		/// passed to the channel as is.
		/// </summary>
		public RemoteCustomProperty CustomProperty_AddDefinition(RemoteCustomProperty remoteCustomProperty, int? customListId)
		{
			return base.Channel.CustomProperty_AddDefinition(remoteCustomProperty, customListId);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IAsyncResult BeginCustomProperty_AddDefinition(RemoteCustomProperty remoteCustomProperty, int? customListId, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginCustomProperty_AddDefinition(remoteCustomProperty, customListId, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public RemoteCustomProperty EndCustomProperty_AddDefinition(IAsyncResult result)
		{
			return base.Channel.EndCustomProperty_AddDefinition(result);
		}

		/// <summary>
		/// Unpacks two slots: the definition at index 0 and the optional list id at index 1.
		/// </summary>
		private IAsyncResult OnBeginCustomProperty_AddDefinition(object[] inValues, AsyncCallback callback, object asyncState)
		{
			RemoteCustomProperty remoteCustomProperty = (RemoteCustomProperty)inValues[0];
			// The cast to int? covers both cases: a boxed 7 unboxes to 7, and a null slot becomes
			// a null int?. A cast to plain int would throw on that null.
			int? customListId = (int?)inValues[1];
			return BeginCustomProperty_AddDefinition(remoteCustomProperty, customListId, callback, asyncState);
		}

		/// <summary>
		/// The returned definition is stored at Results[0] for the typed completed args.
		/// </summary>
		private object[] OnEndCustomProperty_AddDefinition(IAsyncResult result)
		{
			RemoteCustomProperty retVal = EndCustomProperty_AddDefinition(result);
			return new object[1]
			{
				retVal
			};
		}

		private void OnCustomProperty_AddDefinitionCompleted(object state)
		{
			if (CustomProperty_AddDefinitionCompleted != null)
			{
				ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs invokeAsyncCompletedEventArgs = (ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)state;
				CustomProperty_AddDefinitionCompleted(this, new CustomProperty_AddDefinitionCompletedEventArgs(invokeAsyncCompletedEventArgs.Results, invokeAsyncCompletedEventArgs.Error, invokeAsyncCompletedEventArgs.Cancelled, invokeAsyncCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// This overload passes a null userState while keeping customListId as given, including
		/// null.
		/// </summary>
		public void CustomProperty_AddDefinitionAsync(RemoteCustomProperty remoteCustomProperty, int? customListId)
		{
			CustomProperty_AddDefinitionAsync(remoteCustomProperty, customListId, null);
		}

		/// <summary>
		/// customListId is boxed into the array. A null int? boxes to a null element, which the
		/// int? cast in OnBeginCustomProperty_AddDefinition turns back into null.
		/// </summary>
		public void CustomProperty_AddDefinitionAsync(RemoteCustomProperty remoteCustomProperty, int? customListId, object userState)
		{
			if (onBeginCustomProperty_AddDefinitionDelegate == null)
			{
				onBeginCustomProperty_AddDefinitionDelegate = OnBeginCustomProperty_AddDefinition;
			}
			if (onEndCustomProperty_AddDefinitionDelegate == null)
			{
				onEndCustomProperty_AddDefinitionDelegate = OnEndCustomProperty_AddDefinition;
			}
			if (onCustomProperty_AddDefinitionCompletedDelegate == null)
			{
				onCustomProperty_AddDefinitionCompletedDelegate = OnCustomProperty_AddDefinitionCompleted;
			}
			InvokeAsync(onBeginCustomProperty_AddDefinitionDelegate, new object[2]
			{
				remoteCustomProperty,
				customListId
			}, onEndCustomProperty_AddDefinitionDelegate, onCustomProperty_AddDefinitionCompletedDelegate, userState);
		}

		/// <summary>
		/// This blocking update returns nothing, so a successful call is shown only by the absence
		/// of an exception.
		/// </summary>
		public void CustomProperty_UpdateDefinition(RemoteCustomProperty remoteCustomProperty)
		{
			base.Channel.CustomProperty_UpdateDefinition(remoteCustomProperty);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IAsyncResult BeginCustomProperty_UpdateDefinition(RemoteCustomProperty remoteCustomProperty, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginCustomProperty_UpdateDefinition(remoteCustomProperty, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public void EndCustomProperty_UpdateDefinition(IAsyncResult result)
		{
			base.Channel.EndCustomProperty_UpdateDefinition(result);
		}

		private IAsyncResult OnBeginCustomProperty_UpdateDefinition(object[] inValues, AsyncCallback callback, object asyncState)
		{
			RemoteCustomProperty remoteCustomProperty = (RemoteCustomProperty)inValues[0];
			return BeginCustomProperty_UpdateDefinition(remoteCustomProperty, callback, asyncState);
		}

		/// <summary>
		/// The End call is completed so that any failure is thrown here for InvokeAsync to capture.
		/// The method then returns null because there is no value, leaving Results null for this
		/// operation.
		/// </summary>
		private object[] OnEndCustomProperty_UpdateDefinition(IAsyncResult result)
		{
			EndCustomProperty_UpdateDefinition(result);
			return null;
		}

		/// <summary>
		/// Plain AsyncCompletedEventArgs is used because Results is null. Subscribers check Error
		/// to learn whether the update failed.
		/// </summary>
		private void OnCustomProperty_UpdateDefinitionCompleted(object state)
		{
			if (CustomProperty_UpdateDefinitionCompleted != null)
			{
				ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs invokeAsyncCompletedEventArgs = (ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)state;
				CustomProperty_UpdateDefinitionCompleted(this, new AsyncCompletedEventArgs(invokeAsyncCompletedEventArgs.Error, invokeAsyncCompletedEventArgs.Cancelled, invokeAsyncCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// This overload passes a null userState.
		/// </summary>
		public void CustomProperty_UpdateDefinitionAsync(RemoteCustomProperty remoteCustomProperty)
		{
			CustomProperty_UpdateDefinitionAsync(remoteCustomProperty, null);
		}

		public void CustomProperty_UpdateDefinitionAsync(RemoteCustomProperty remoteCustomProperty, object userState)
		{
			if (onBeginCustomProperty_UpdateDefinitionDelegate == null)
			{
				onBeginCustomProperty_UpdateDefinitionDelegate = OnBeginCustomProperty_UpdateDefinition;
			}
			if (onEndCustomProperty_UpdateDefinitionDelegate == null)
			{
				onEndCustomProperty_UpdateDefinitionDelegate = OnEndCustomProperty_UpdateDefinition;
			}
			if (onCustomProperty_UpdateDefinitionCompletedDelegate == null)
			{
				onCustomProperty_UpdateDefinitionCompletedDelegate = OnCustomProperty_UpdateDefinitionCompleted;
			}
			InvokeAsync(onBeginCustomProperty_UpdateDefinitionDelegate, new object[1]
			{
				remoteCustomProperty
			}, onEndCustomProperty_UpdateDefinitionDelegate, onCustomProperty_UpdateDefinitionCompletedDelegate, userState);
		}

		/// <summary>
		/// This blocking delete by id returns nothing; a service failure surfaces as an exception.
		/// </summary>
		public void CustomProperty_DeleteDefinition(int customPropertyId)
		{
			base.Channel.CustomProperty_DeleteDefinition(customPropertyId);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IAsyncResult BeginCustomProperty_DeleteDefinition(int customPropertyId, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginCustomProperty_DeleteDefinition(customPropertyId, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public void EndCustomProperty_DeleteDefinition(IAsyncResult result)
		{
			base.Channel.EndCustomProperty_DeleteDefinition(result);
		}

		/// <summary>
		/// Index 0 must hold a boxed int. A boxed long or any other numeric type fails to unbox
		/// here.
		/// </summary>
		private IAsyncResult OnBeginCustomProperty_DeleteDefinition(object[] inValues, AsyncCallback callback, object asyncState)
		{
			int customPropertyId = (int)inValues[0];
			return BeginCustomProperty_DeleteDefinition(customPropertyId, callback, asyncState);
		}

		/// <summary>
		/// As on the update path, the End call is completed and null is returned, since a delete
		/// yields no result.
		/// </summary>
		private object[] OnEndCustomProperty_DeleteDefinition(IAsyncResult result)
		{
			EndCustomProperty_DeleteDefinition(result);
			return null;
		}

		/// <summary>
		/// A plain AsyncCompletedEventArgs is raised, so Error is the only way subscribers learn
		/// that a delete failed.
		/// </summary>
		private void OnCustomProperty_DeleteDefinitionCompleted(object state)
		{
			if (CustomProperty_DeleteDefinitionCompleted != null)
			{
				ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs invokeAsyncCompletedEventArgs = (ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)state;
				CustomProperty_DeleteDefinitionCompleted(this, new AsyncCompletedEventArgs(invokeAsyncCompletedEventArgs.Error, invokeAsyncCompletedEventArgs.Cancelled, invokeAsyncCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// This overload passes a null userState.
		/// </summary>
		public void CustomProperty_DeleteDefinitionAsync(int customPropertyId)
		{
			CustomProperty_DeleteDefinitionAsync(customPropertyId, null);
		}

		/// <summary>
		/// Queues the delete through InvokeAsync with a one-slot array holding the id.
		/// </summary>
		public void CustomProperty_DeleteDefinitionAsync(int customPropertyId, object userState)
		{
			if (onBeginCustomProperty_DeleteDefinitionDelegate == null)
			{
				onBeginCustomProperty_DeleteDefinitionDelegate = OnBeginCustomProperty_DeleteDefinition;
			}
			if (onEndCustomProperty_DeleteDefinitionDelegate == null)
			{
				onEndCustomProperty_DeleteDefinitionDelegate = OnEndCustomProperty_DeleteDefinition;
			}
			if (onCustomProperty_DeleteDefinitionCompletedDelegate == null)
			{
				onCustomProperty_DeleteDefinitionCompletedDelegate = OnCustomProperty_DeleteDefinitionCompleted;
			}
			InvokeAsync(onBeginCustomProperty_DeleteDefinitionDelegate, new object[1]
			{
				customPropertyId
			}, onEndCustomProperty_DeleteDefinitionDelegate, onCustomProperty_DeleteDefinitionCompletedDelegate, userState);
		}

		/// <summary>
		/// This blocking lookup returns the list the service reports for the given id.
		/// </summary>
		public RemoteCustomList CustomProperty_RetrieveCustomListById(int customListId)
		{
			return base.Channel.CustomProperty_RetrieveCustomListById(customListId);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IAsyncResult BeginCustomProperty_RetrieveCustomListById(int customListId, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginCustomProperty_RetrieveCustomListById(customListId, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public RemoteCustomList EndCustomProperty_RetrieveCustomListById(IAsyncResult result)
		{
			return base.Channel.EndCustomProperty_RetrieveCustomListById(result);
		}

		/// <summary>
		/// Index 0 must hold a boxed int carrying the list id.
		/// </summary>
		private IAsyncResult OnBeginCustomProperty_RetrieveCustomListById(object[] inValues, AsyncCallback callback, object asyncState)
		{
			int customListId = (int)inValues[0];
			return BeginCustomProperty_RetrieveCustomListById(customListId, callback, asyncState);
		}

		/// <summary>
		/// The fetched list is stored at Results[0] for the typed completed args.
		/// </summary>
		private object[] OnEndCustomProperty_RetrieveCustomListById(IAsyncResult result)
		{
			RemoteCustomList retVal = EndCustomProperty_RetrieveCustomListById(result);
			return new object[1]
			{
				retVal
			};
		}

		/// <summary>
		/// Forwards the Results array and the status fields into
		/// CustomProperty_RetrieveCustomListByIdCompletedEventArgs.
		/// </summary>
		private void OnCustomProperty_RetrieveCustomListByIdCompleted(object state)
		{
			if (CustomProperty_RetrieveCustomListByIdCompleted != null)
			{
				ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs invokeAsyncCompletedEventArgs = (ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)state;
				CustomProperty_RetrieveCustomListByIdCompleted(this, new CustomProperty_RetrieveCustomListByIdCompletedEventArgs(invokeAsyncCompletedEventArgs.Results, invokeAsyncCompletedEventArgs.Error, invokeAsyncCompletedEventArgs.Cancelled, invokeAsyncCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// This overload passes a null userState.
		/// </summary>
		public void CustomProperty_RetrieveCustomListByIdAsync(int customListId)
		{
			CustomProperty_RetrieveCustomListByIdAsync(customListId, null);
		}

		/// <summary>
		/// The delegates are cached on first use, and the lookup then starts with the id boxed at
		/// index 0.
		/// </summary>
		public void CustomProperty_RetrieveCustomListByIdAsync(int customListId, object userState)
		{
			if (onBeginCustomProperty_RetrieveCustomListByIdDelegate == null)
			{
				onBeginCustomProperty_RetrieveCustomListByIdDelegate = OnBeginCustomProperty_RetrieveCustomListById;
			}
			if (onEndCustomProperty_RetrieveCustomListByIdDelegate == null)
			{
				onEndCustomProperty_RetrieveCustomListByIdDelegate = OnEndCustomProperty_RetrieveCustomListById;
			}
			if (onCustomProperty_RetrieveCustomListByIdCompletedDelegate == null)
			{
				onCustomProperty_RetrieveCustomListByIdCompletedDelegate = OnCustomProperty_RetrieveCustomListByIdCompleted;
			}
			InvokeAsync(onBeginCustomProperty_RetrieveCustomListByIdDelegate, new object[1]
			{
				customListId
			}, onEndCustomProperty_RetrieveCustomListByIdDelegate, onCustomProperty_RetrieveCustomListByIdCompletedDelegate, userState);
		}

		/// <summary>
		/// This blocking call takes no arguments and returns the List&lt;RemoteCustomList&gt; the
		/// service sends back.
		/// </summary>
		public List<RemoteCustomList> CustomProperty_RetrieveCustomLists()
		{
			return base.Channel.CustomProperty_RetrieveCustomLists();
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IAsyncResult BeginCustomProperty_RetrieveCustomLists(AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginCustomProperty_RetrieveCustomLists(callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public List<RemoteCustomList> EndCustomProperty_RetrieveCustomLists(IAsyncResult result)
		{
			return base.Channel.EndCustomProperty_RetrieveCustomLists(result);
		}

		/// <summary>
		/// inValues is never read because the operation takes no arguments. That is why
		/// CustomProperty_RetrieveCustomListsAsync can pass null instead of an array.
		/// </summary>
		private IAsyncResult OnBeginCustomProperty_RetrieveCustomLists(object[] inValues, AsyncCallback callback, object asyncState)
		{
			return BeginCustomProperty_RetrieveCustomLists(callback, asyncState);
		}

		private object[] OnEndCustomProperty_RetrieveCustomLists(IAsyncResult result)
		{
			// The collection is stored at Results[0].
			List<RemoteCustomList> retVal = EndCustomProperty_RetrieveCustomLists(result);
			return new object[1]
			{
				retVal
			};
		}

		/// <summary>
		/// Same completion shape as the others; Results[0] is the list collection from the End
		/// call.
		/// </summary>
		private void OnCustomProperty_RetrieveCustomListsCompleted(object state)
		{
			if (CustomProperty_RetrieveCustomListsCompleted != null)
			{
				ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs invokeAsyncCompletedEventArgs = (ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)state;
				CustomProperty_RetrieveCustomListsCompleted(this, new CustomProperty_RetrieveCustomListsCompletedEventArgs(invokeAsyncCompletedEventArgs.Results, invokeAsyncCompletedEventArgs.Error, invokeAsyncCompletedEventArgs.Cancelled, invokeAsyncCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// This overload passes a null userState.
		/// </summary>
		public void CustomProperty_RetrieveCustomListsAsync()
		{
			CustomProperty_RetrieveCustomListsAsync(null);
		}

		/// <summary>
		/// This overload takes only userState, and InvokeAsync receives null for its arguments.
		/// </summary>
		public void CustomProperty_RetrieveCustomListsAsync(object userState)
		{
			if (onBeginCustomProperty_RetrieveCustomListsDelegate == null)
			{
				onBeginCustomProperty_RetrieveCustomListsDelegate = OnBeginCustomProperty_RetrieveCustomLists;
			}
			if (onEndCustomProperty_RetrieveCustomListsDelegate == null)
			{
				onEndCustomProperty_RetrieveCustomListsDelegate = OnEndCustomProperty_RetrieveCustomLists;
			}
			if (onCustomProperty_RetrieveCustomListsCompletedDelegate == null)
			{
				onCustomProperty_RetrieveCustomListsCompletedDelegate = OnCustomProperty_RetrieveCustomListsCompleted;
			}
			InvokeAsync(onBeginCustomProperty_RetrieveCustomListsDelegate, null, onEndCustomProperty_RetrieveCustomListsDelegate, onCustomProperty_RetrieveCustomListsCompletedDelegate, userState);
		}

		/// <summary>
		/// This blocking update of a list returns no value.
		/// </summary>
		public void CustomProperty_UpdateCustomList(RemoteCustomList remoteCustomList)
		{
			base.Channel.CustomProperty_UpdateCustomList(remoteCustomList);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IAsyncResult BeginCustomProperty_UpdateCustomList(RemoteCustomList remoteCustomList, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginCustomProperty_UpdateCustomList(remoteCustomList, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public void EndCustomProperty_UpdateCustomList(IAsyncResult result)
		{
			base.Channel.EndCustomProperty_UpdateCustomList(result);
		}

		/// <summary>
		/// Index 0 must hold the RemoteCustomList to update.
		/// </summary>
		private IAsyncResult OnBeginCustomProperty_UpdateCustomList(object[] inValues, AsyncCallback callback, object asyncState)
		{
			RemoteCustomList remoteCustomList = (RemoteCustomList)inValues[0];
			return BeginCustomProperty_UpdateCustomList(remoteCustomList, callback, asyncState);
		}

		/// <summary>
		/// The End call is completed and null is returned, so the completed event carries no
		/// Results.
		/// </summary>
		private object[] OnEndCustomProperty_UpdateCustomList(IAsyncResult result)
		{
			EndCustomProperty_UpdateCustomList(result);
			return null;
		}

		/// <summary>
		/// Raises a plain AsyncCompletedEventArgs built from Error, Cancelled and UserState.
		/// </summary>
		private void OnCustomProperty_UpdateCustomListCompleted(object state)
		{
			if (CustomProperty_UpdateCustomListCompleted != null)
			{
				ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs invokeAsyncCompletedEventArgs = (ClientBase<ISoapService>.InvokeAsyncCompletedEventArgs)state;
				CustomProperty_UpdateCustomListCompleted(this, new AsyncCompletedEventArgs(invokeAsyncCompletedEventArgs.Error, invokeAsyncCompletedEventArgs.Cancelled, invokeAsyncCompletedEventArgs.UserState));
			}
		}

		/// <summary>
		/// This overload passes a null userState.
		/// </summary>
		public void CustomProperty_UpdateCustomListAsync(RemoteCustomList remoteCustomList)
		{
			CustomProperty_UpdateCustomListAsync(remoteCustomList, null);
		}

		/// <summary>
		/// The three delegates are cached on first use, and the list is passed at index 0 of the
		/// argument array.
		/// </summary>
		public void CustomProperty_UpdateCustomListAsync(RemoteCustomList remoteCustomList, object userState)
		{
			if (onBeginCustomProperty_UpdateCustomListDelegate == null)
			{
				onBeginCustomProperty_UpdateCustomListDelegate = OnBeginCustomProperty_UpdateCustomList;
			}
			if (onEndCustomProperty_UpdateCustomListDelegate == null)
			{
				onEndCustomProperty_UpdateCustomListDelegate = OnEndCustomProperty_UpdateCustomList;
			}
			if (onCustomProperty_UpdateCustomListCompletedDelegate == null)
			{
				onCustomProperty_UpdateCustomListCompletedDelegate = OnCustomProperty_UpdateCustomListCompleted;
			}
			// InvokeAsync returns immediately. CustomProperty_UpdateCustomListCompleted fires
			// later, once the service replies or the call fails.
			InvokeAsync(onBeginCustomProperty_UpdateCustomListDelegate, new object[1]
			{
				remoteCustomList
			}, onEndCustomProperty_UpdateCustomListDelegate, onCustomProperty_UpdateCustomListCompletedDelegate, userState);
		}
	}
}
