/*
 * Stand-in for Windows' print spooler (winspool.drv), which does not exist under Mono.
 * Only SetDefaultPrinter, which the program calls through DllImport, is here: it makes the
 * chosen printer CUPS's default (lpoptions -d <name>) and returns true when that worked.
 * Built into libwinspool.drv.so next to SYNENEX.exe, where Mono finds it by that name.
 */
#include <fcntl.h>
#include <spawn.h>
#include <sys/wait.h>

extern char **environ;

int SetDefaultPrinter(const char *printer)
{
    char *argv[] = { "lpoptions", "-d", (char *)printer, 0 };
    posix_spawn_file_actions_t quiet;
    pid_t pid;
    int status, started;

    if (printer == 0)
        return 0;
    /* lpoptions lists the printer's options; they are not the program's output. */
    posix_spawn_file_actions_init(&quiet);
    posix_spawn_file_actions_addopen(&quiet, 1, "/dev/null", O_WRONLY, 0);
    started = posix_spawnp(&pid, "lpoptions", &quiet, 0, argv, environ) == 0;
    posix_spawn_file_actions_destroy(&quiet);
    if (!started)
        return 0;
    if (waitpid(pid, &status, 0) < 0)
        return 0;
    return WIFEXITED(status) && WEXITSTATUS(status) == 0;
}
