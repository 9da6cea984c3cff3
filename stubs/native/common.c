/* Stand-in for the maker's native libraries: helpers shared by the stand-in's parts. */
#include "gsc.h"
