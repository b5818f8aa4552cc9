/*
 * Stand-in of the ERP host's Clarion runtime library (ClaRUN.dll) for the Hydra runtime on Linux:
 * AttachThreadToClarion, which the runtime calls before a thread talks to the host. Here every
 * thread can already call the stand-in of cdn_clbk, so it only counts the attachments.
 */
static volatile int attached;

void AttachThreadToClarion(int flag)
{
    __sync_fetch_and_add(&attached, 1);
}
