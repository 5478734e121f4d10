/* Stand-in for MessageBeep of the PDA's CoreDll.dll, whose speaker a desktop does not have: the
   build makes it libCoreDll.so beside the exe, where Mono finds it for "CoreDll.dll", and it writes
   a BEL to the terminal. */
#include <unistd.h>

void MessageBeep(int code)
{
	(void)code;
	write(1, "\a", 1);
}
