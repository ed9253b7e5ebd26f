/*
 * Declares the managed view of the Java JobScheduler.JobRunnable callback: a single Run taking an
 * EncodedImage and an int, bound by Register to the Java run method and to IJobRunnableInvoker.
 */
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Producers
{
public partial class JobScheduler
{
    [Register ("com/facebook/imagepipeline/producers/JobScheduler$JobRunnable", "", "Com.Facebook.Imagepipeline.Producers.JobScheduler/IJobRunnableInvoker")]
    public interface IJobRunnable : IJavaObject {

	[Register ("run", "(Lcom/facebook/imagepipeline/image/EncodedImage;I)V", "GetRun_Lcom_facebook_imagepipeline_image_EncodedImage_IHandler:Com.Facebook.Imagepipeline.Producers.JobScheduler/IJobRunnableInvoker, imagepipeline-2.0.0")]
	void Run (global::Com.Facebook.Imagepipeline.Image.EncodedImage p0, int p1);

}
}
}
