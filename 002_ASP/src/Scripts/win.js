// 表单页：提交 form#ff 到本页地址，报告结果，成功后刷新父页列表并关闭窗口
// （父页的 cancelForm，页面可用 formClose 给出父页另一个关闭函数的名称）。
function submitForm() {
    var form = $('#ff');
    if (!form.form('enableValidation').form('validate')) return;
    $.post(location.href, form.serialize(), function (data) {
        if (!data.success) {
            $.messager.alert('提示', data.msg, 'error');
            return;
        }
        parent.$.messager.show({ title: '提示', msg: data.msg, timeout: 2000 });
        if (parent.reload) parent.reload();
        var close = parent[window.formClose || 'cancelForm'];
        if (close) close();
    });
}
