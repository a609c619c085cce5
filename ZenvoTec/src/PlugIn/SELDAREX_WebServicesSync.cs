/*
 * Places calls and single-step transfers by sending XML messages through CEventPlugin, after a web
 * service has normalized the number. Each public entry point starts a new thread, and that thread
 * calls SELDAREX_NomaliseNumber. SELDAREX_NomaliseNumber turns the asynchronous web service call
 * into a blocking one. Under a type-wide lock it clears the shared result, creates a new pending
 * token, resets the wait handle, starts the request and waits up to 10 s.
 * SELDAREX_NormalizeNumberCompleted stores the reply and signals the handle, but only for the
 * current token.
 */
using System.Linq;
using System.Threading;
using RaldaNo;
using ZenvoTec;
using ZenvoTec.EventManager;
using ZenvoTec.WebManager;

namespace PlugIn
{
    public class SELDAREX_WebServicesSync
    {
        #region Make call
        /// <summary>
        /// Call Number.
        /// </summary>
        /// <param name="number">Number</param>
        public static void SELDAREX_MakeCall(string number)
        {
            // A dedicated thread keeps the normalization wait of up to 10 s off the caller's
            // thread.
            var thread = new Thread(SELDAREX_MakeCallAsync);
            thread.Start(number);
        }//End SELDAREX_MakeCall

        private static void SELDAREX_MakeCallAsync(object obj)
        {
            var numb = obj as string;
            numb = SELDAREX_NomaliseNumber(numb);
            var msg = new MakeCall() 
            { 
                AccountId = "1",
                Number = numb
            };

            var disable = false;
            var param = ViewModelLocator.Instance.Datas.UserProfile.Parameters.FirstOrDefault(u => u.Name == "EnableVideoSoftphoneUseCtiMode");
            if (param != null)
            {
                // TryParse writes false when the value does not parse, so this setting turns video
                // off only when it parses as true.
                bool.TryParse(param.Value, out disable);
            }

            // Video is requested only when the setting is not true, the preference is on and
            // DisplayAllWebCam is set; if any one of these fails, EnabledVideo is false.
            msg.EnabledVideo = !disable && ViewModelLocator.Preferences.AVParameter.IsVoipVideoCall && ViewModelLocator.Instance.Caller.DisplayAllWebCam;
            var message = RaldaNo.CTools.XmlSerialize(msg);
            CEventPlugin.Instance.SendMessage(message);
        }
        #endregion

        #region Single Step Tranfer
        /// <summary>
        /// SELDAREX_SingleStepTrans
        /// </summary>
        /// <param name="number">number</param>
        /// <param name="connectionId">connectionId</param>
        public static void SELDAREX_SingleStepTrans(string number, string connectionId)
        {
            var thread = new System.Threading.Thread(SELDAREX_SingleStepTransAsync);
            // Thread.Start passes a single object, so the number and the connection id travel
            // together in this holder.
            var param = new SELDAREX_SingleStepTrans_params();
            param.number = number;
            param.connectionId = connectionId;
            thread.Start(param);
        }

        private static void SELDAREX_SingleStepTransAsync(object obj)
        {
            var param = obj as SELDAREX_SingleStepTrans_params;
            param.number = SELDAREX_NomaliseNumber(param.number);
            var msg = new SingleStepTrans()
            {
                AccountId = "1",
                szto = param.number,
                cid = param.connectionId
            };

            var message = RaldaNo.CTools.XmlSerialize(msg);
            CEventPlugin.Instance.SendMessage(message);
        }
        #endregion

        #region Normalize Number
        private static object result;
        /// <summary>
        /// Marks the call being waited for, so a late reply to an earlier call is ignored.
        /// </summary>
        private static object pending;
        private static AutoResetEvent waitcallback = new AutoResetEvent(false);

        public static string SELDAREX_NomaliseNumber(string number)
        {
            // The lock lets only one normalization at a time use the shared result, pending and
            // waitcallback fields.
            lock (typeof(SELDAREX_WebServicesSync))
            {
                CWebServicesManager.Instance.ToolKit.Client.SELDAREX_NormalizeNumberCompleted += new System.EventHandler<SytaTec.SELDAREX_NormalizeNumberCompletedEventArgs>(SELDAREX_NormalizeNumberCompleted);
                result = null;
                // A new object per request serves as the UserState token, compared by reference in
                // the completion handler.
                pending = new object();
                // Reset clears any signal left over from an earlier request before this one waits.
                waitcallback.Reset();
                CWebServicesManager.Instance.ToolKit.Client.SELDAREX_NormalizeNumberAsync(ViewModelLocator.Instance.Datas.Token.Guid, number, pending);
                // Waits at most 10 s; on timeout or failure the number is returned as given.
                if (!waitcallback.WaitOne(10000))
                {
                    return number;
                }
            }
            // A null result, from an error or a cancellation, falls back to the number as given.
            return result as string ?? number;
        }

        private static void SELDAREX_NormalizeNumberCompleted(object sender, SytaTec.SELDAREX_NormalizeNumberCompletedEventArgs e)
        {
            // A reply carrying an older token belongs to a request that already timed out, so it
            // is dropped without signalling.
            if (e.UserState != pending)
            {
                return;
            }
            try
            {
                result = null;
                if (e.Error == null && !e.Cancelled)
                {
                    result = e.Result;
                }
            }
            finally
            {
                // Signalling in finally wakes the waiting thread even if reading the reply throws.
                waitcallback.Set();
            }
        }
        #endregion

        /// <summary>
        /// Carries both arguments of a single-step transfer through Thread.Start.
        /// </summary>
        public class SELDAREX_SingleStepTrans_params
        {
            public string number;
            public string connectionId;
        }
    }//End Class SELDAREX_WebServicesSync
}
