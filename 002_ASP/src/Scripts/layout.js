// 布局页：数据还原
function clearData() {
    $.messager.confirm('数据还原', '还原后全部账套恢复为演示数据，当前数据将丢失。确定还原吗？', function (r) {
        if (!r) return;
        var bar = $('#p'), value = 0;
        $('#dlg').dialog('open');
        bar.progressbar('setValue', 0);
        var timer = setInterval(function () {
            if (value < 90) bar.progressbar('setValue', value += 5);
        }, 500);
        $.post('/Home/InitData', function (data) {
            clearInterval(timer);
            bar.progressbar('setValue', 100);
            $('#dlg').dialog('close');
            $.messager.alert('数据还原', data.msg, data.success ? 'info' : 'error', function () {
                location.href = '/Home/Index';
            });
        }).fail(function () {
            clearInterval(timer);
            $('#dlg').dialog('close');
            $.messager.alert('数据还原', '数据还原失败。', 'error');
        });
    });
}
