/* Stand-in for the game's launcher: a process named BoomBangLauncher that runs until it is ended. */
#include <unistd.h>

int main(void)
{
    for (;;)
        pause();
}
