/*
 * Defines bit values in which fqUploadDownload, 3, equals fqUpload | fqDownload, and
 * fqShowProgress and fqAsync add further bits, so 3 | 8 gives 11.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;

namespace Redemption
{
    [Guid("54A22012-3629-4A28-AA5B-82E5020A5677")]
    public enum FlushQueuesEnum
    {
        fqUpload = 1,
        fqDownload = 2,
        fqUploadDownload = 3,
        fqShowProgress = 4,
        fqAsync = 8
    }
}
