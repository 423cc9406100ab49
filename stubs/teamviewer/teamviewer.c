/* Stands in for the remote-control program (TeamViewer) that the service centre (RENRILIA.CMS.ServiceCenter) starts as
 * <startup>\TeamViewer\TeamViewer.exe (SCHelper.StartTeamViewer, with " -i "<ID>" --Password "<pw>""
 * from frmServiceSettle) and looks for as a running process named "teamviewer"
 * (frmServiceCenter.IsCheckServiceInfoPass). A native program, so that Mono reports its process
 * name as "TeamViewer"; it notes its arguments and stays running until it is stopped. */
#include <stdio.h>
#include <unistd.h>

int main(int argc, char **argv)
{
    int i;
    printf("TeamViewer stand-in, pid %d, arguments:", (int)getpid());
    for (i = 1; i < argc; i++)
        printf(" %s", argv[i]);
    printf("\n");
    fflush(stdout);
    for (;;)
        pause();
    return 0;
}
