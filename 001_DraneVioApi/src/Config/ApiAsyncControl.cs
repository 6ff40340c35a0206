/*
 * Tracks one asynchronous server task and waits for its result. CompleteTask polls the task
 * through a service until it reaches Error or Finished. It then parses the task's return value
 * into ReturnObj and throws when parsing yields nothing or when the call reports failure.
 */
using System.Threading;
using DraneVio.Api.Communication;
using DraneVio.Api.BaseObjects.ApiConnection;
using DraneVio.Api.BaseEnums;

namespace DraneVio.Api.Config
{
    public class ApiAsyncControl
    {
        public const int maxWaitTime = 10000; // 10 seconds
        AsyncTask asyncTask = null;
        DraneVioApiMethodReturnObject retObj = null;

        public ApiAsyncControl (AsyncTask task)
        {
            asyncTask = task;
        }

        public bool IsFinished()
        {
            try
            {
                // A DraneVioApiException while reading State counts as not finished, so polling
                // continues.
                return asyncTask.State == AsyncTaskStateEnum.Error || asyncTask.State == AsyncTaskStateEnum.Finished;
            }
            catch (DraneVioApiException)
            {
                return false;
            }
        }

        public AsyncTask UpdateState(BaseDraneVioApiService s)
        {
            asyncTask.Update(s);
            return asyncTask;
        }

        public void CompleteTask(BaseDraneVioApiService s)
        {
            // The wait doubles after each poll and is capped at maxWaitTime, so the sleeps run 5,
            // 10, 20 and on up to 5120 ms, then 10000 ms for every later poll.
            int localsleep = 5;
            while (!IsFinished())
            {
                Thread.Sleep(localsleep);
                asyncTask.Update(s);
                localsleep *= 2;
                if (localsleep > maxWaitTime)
                {
                    localsleep = maxWaitTime;
                }
            }
            // retObj is stored before the checks, so ReturnObj still holds the parsed object after
            // an unsuccessful result has been thrown.
            retObj = DraneVioApiMethodReturnObject.ParseFromXml(asyncTask.ReturnValue);
            if (retObj == null)
            {
                throw new DraneVioApiMethodException("API Return Object was not returned from command as expected", ErrorStateEnum.ParsingError);
            }
            if (!retObj.ApiMethodReturn.Successful)
            {
                throw new DraneVioApiMethodException(retObj);
            }

        }

        public DraneVioApiMethodReturnObject ReturnObj
        {
            get
            {
                return retObj;
            }
        }

        public AsyncTask GetAsyncTask()
        {
            return asyncTask;
        }      
    }
}
