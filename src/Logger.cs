/*
 * Appends timestamped lines to a daily log file in an AppLog folder under the web application's
 * physical path, through one shared instance. Callers get the instance from GetInstance and then
 * call Log. A single lock object guards both the lazy creation of the instance and the file
 * writes, so writes from concurrent requests in this process do not interleave.
 */
using System;

using System.Web;



using System.Web.Hosting;

using System.IO;




namespace ImageUploadingService

{
   public sealed class Logger

   {

       private static Logger logInstance = null;

       public bool IsTrackActive;



       private Logger()

       { 

       }



       private static readonly object padlock = new object();



       public static Logger GetInstance

       {

           get

           {

               // Checking and assigning under the lock stops two threads from each creating their
               // own instance.
               lock (padlock)

               {

                   if (logInstance == null)

                   {

                       logInstance = new Logger();

                   }

                   return logInstance;

               }

           }

       }



       public void Log(LogType logType, string strContent)

       {

          

           string directoryLog = Path.Combine(HostingEnvironment.ApplicationPhysicalPath, "AppLog");

           if (!Directory.Exists(directoryLog))

           {

               Directory.CreateDirectory(directoryLog);

           }

           // The file name takes its date from the local clock, so each day starts a new file.
           string logPathName = Path.Combine(HostingEnvironment.ApplicationPhysicalPath,"AppLog",string.Format("{0:yyyy-MM-dd}", DateTime.Now) + " LogHR.log");

           // The line has the form "yyyy-MM-dd HH:mm:ss __ Info : text", with the log type's name
           // and the content joined by " : ".
           string logline = string.Format("{0:yyyy-MM-dd HH:mm:ss} __ {1}", DateTime.Now, logType + " : " + strContent);

           // This is the same lock that GetInstance uses, so the exists check and the create or
           // append happen as one step.
           lock (padlock)

           {

               if (!File.Exists(logPathName))

               {

                   using (StreamWriter w = File.CreateText(logPathName))

                   {

                       w.WriteLine(logline);

                   }

               }

               else

               {

                   using (StreamWriter w = File.AppendText(logPathName))

                   {

                       w.WriteLine(logline);

                   }

               }

           }

           

       }

   }

}
